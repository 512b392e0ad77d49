/*
 * Defines the data passed to handlers of three drag-and-drop events for pivot field items, plus a
 * delegate type for each. Each argument object receives its values through its constructor; only
 * the Handled and IsOverFieldList flags can be changed afterwards, so they are the way a handler
 * hands results back to the code that raised the event.
 */
namespace DevExpress.XtraPivotGrid.ViewInfo {
	using System.Drawing;
	using DevExpress.XtraPivotGrid.Data;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
	
	/// <summary>
	/// LastMovePoint is fixed when the object is built, while Handled and IsOverFieldList start
	/// false and are set by handlers.
	/// </summary>
	public class DraggingEventArgs {
		bool handled;
		bool isOverFieldList;
		Point lastMovePoint;
		public DraggingEventArgs(Point lastMovePoint) {
			this.lastMovePoint = lastMovePoint;
		}
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		public bool IsOverFieldList {
			get { return isOverFieldList; }
			set { isOverFieldList = value; }
		}
		public Point LastMovePoint {
			get { return lastMovePoint; }
		}
	}
	/// <summary>
	/// Field, Area and AreaIndex are read-only; Handled is the only value a handler can change.
	/// </summary>
	public class DroppingEventArgs {
		bool handled;
		PivotFieldItem field;
		PivotArea area;
		int areaIndex;
		public DroppingEventArgs(PivotFieldItem field, PivotArea area, int areaIndex) {
			this.field = field;
			this.area = area;
			this.areaIndex = areaIndex;
		}
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		public PivotFieldItem Field {
			get { return field; }
		}
		public PivotArea Area {
			get { return area; }
		}
		public int AreaIndex {
			get { return areaIndex; }
		}
	}
	public class DroppedEventArgs {
		PivotFieldItem field;
		public DroppedEventArgs(PivotFieldItem field) {
			this.field = field;
		}
		public PivotFieldItem Field {
			get { return field; }
		}
	}
	/// <summary>
	/// Each delegate pairs the sender with its matching argument type above.
	/// </summary>
	public delegate void DraggingEventHandler(object sender, DraggingEventArgs e);
	public delegate void DroppingEventHandler(object sender, DroppingEventArgs e);
	public delegate void DroppedEventHandler(object sender, DroppedEventArgs e);
}
