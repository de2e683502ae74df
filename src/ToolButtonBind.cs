namespace MELDADEX.RV
{
  using Infragistics.Win.UltraWinToolbars;

  /// <summary>
  /// The viewer's name for CombinedActionBind.
  /// </summary>
  public class ToolButtonBind : CombinedActionBind
  {
    public ToolButtonBind(ButtonTool tool) : base(tool)
    {
    }
  }
}
