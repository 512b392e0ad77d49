namespace DevExpress.XtraPivotGrid {
	/// <summary>
	/// The areas of the pivot grid that a field can be dropped into.
	/// </summary>
	public enum PivotArea {
		Row,
		Column,
		Filter,
		Data
	}
}
