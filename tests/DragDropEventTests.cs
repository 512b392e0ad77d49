/*
 * Checks that each event args type passes its constructor values to a handler, and that the
 * Handled and IsOverFieldList flags a handler sets can be read back afterwards. Each handler is
 * called directly as a delegate rather than through an event.
 */
namespace DevExpress.XtraPivotGrid.Tests {
	using System.Drawing;
	using DevExpress.XtraPivotGrid.Data;
	using DevExpress.XtraPivotGrid.ViewInfo;
	using Xunit;

	public class DragDropEventTests {
		[Fact]
		public void DraggingHandlerSeesPointAndReportsBack() {
			Point seen = Point.Empty;
			DraggingEventHandler dragging = (sender, e) => {
				seen = e.LastMovePoint;
				e.Handled = true;
				e.IsOverFieldList = true;
			};
			DraggingEventArgs args = new DraggingEventArgs(new Point(3, 4));
			dragging(this, args);
			Assert.Equal(new Point(3, 4), seen);
			Assert.True(args.Handled);
			Assert.True(args.IsOverFieldList);
		}
		[Fact]
		public void DroppingHandlerSeesDropAndReportsHandled() {
			PivotFieldItem field = new PivotFieldItem();
			DroppingEventHandler dropping = (sender, e) =>
				e.Handled = e.Field == field && e.Area == PivotArea.Filter && e.AreaIndex == 2;
			DroppingEventArgs args = new DroppingEventArgs(field, PivotArea.Filter, 2);
			dropping(this, args);
			Assert.True(args.Handled);
		}
		[Fact]
		public void DroppedHandlerSeesField() {
			PivotFieldItem field = new PivotFieldItem(), seen = null;
			DroppedEventHandler dropped = (sender, e) => seen = e.Field;
			dropped(this, new DroppedEventArgs(field));
			Assert.Same(field, seen);
		}
	}
}
