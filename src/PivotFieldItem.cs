namespace DevExpress.XtraPivotGrid.Data {
	/// <summary>
	/// A field of the pivot grid that is dragged and dropped into one of its areas.
	/// </summary>
	public class PivotFieldItem {
	}
}
