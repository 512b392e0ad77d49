/*
 * Attaches one handler to each drag-and-drop event, raises Dragging at two points and Dropping for
 * two areas, and prints what the handlers wrote into the event args. Dropped is raised only when
 * the Dropping handler leaves Handled false.
 */
namespace DevExpress.XtraPivotGrid.Example {
	using System;
	using System.Drawing;
	using DevExpress.XtraPivotGrid.Data;
	using DevExpress.XtraPivotGrid.ViewInfo;

	/// <summary>
	/// Plays the grid's part: raises the drag-and-drop events and prints what the handlers report.
	/// </summary>
	class Program {
		static event DraggingEventHandler Dragging;
		static event DroppingEventHandler Dropping;
		static event DroppedEventHandler Dropped;
		static void Main() {
			PivotFieldItem field = new PivotFieldItem();
			// Points left of x=100 count as over the field list, so (40,10) reports true and
			// (160,10) reports false.
			Dragging += (sender, e) => e.IsOverFieldList = e.LastMovePoint.X < 100;
			Dropping += (sender, e) => e.Handled = e.Area == PivotArea.Filter;
			Dropped += (sender, e) => Console.WriteLine("Dropped: got the field: {0}", e.Field == field);
			foreach(Point point in new[] { new Point(40, 10), new Point(160, 10) }) {
				DraggingEventArgs drag = new DraggingEventArgs(point);
				Dragging(null, drag);
				Console.WriteLine("Drag at {0}: IsOverFieldList={1}", point, drag.IsOverFieldList);
			}
			foreach(PivotArea area in new[] { PivotArea.Filter, PivotArea.Row }) {
				DroppingEventArgs drop = new DroppingEventArgs(field, area, 0);
				Dropping(null, drop);
				Console.WriteLine("Drop into {0} at index {1}: Handled={2}", area, drop.AreaIndex, drop.Handled);
				// The handler sets Handled for Filter, so only the Row drop reaches Dropped, which
				// prints True because the same field instance is passed on.
				if(!drop.Handled)
					Dropped(null, new DroppedEventArgs(field));
			}
		}
	}
}
