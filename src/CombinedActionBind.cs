namespace MELDADEX.RV
{
  using System;
  using Infragistics.Win.UltraWinToolbars;
  using PerpetuumSoft.Reporting.Windows.Forms;

  /// <summary>
  /// The Combined Action Bind binds the action of a toolbar ButtonTool, the twin of ButtonActionBind for menu items.
  /// Only the enabled state follows the action, so the captions and the hidden tools stay as the form sets them.
  /// </summary>
  public class CombinedActionBind : ActionBind
  {
    public CombinedActionBind(ButtonTool tool)
    {
      SetComponent(tool);
    }

    public ButtonTool Tool
    {
      get { return Component as ButtonTool; }
    }

    protected override void Bind()
    {
      Tool.ToolClick += OnToolClick;
    }

    protected override void Unbind()
    {
      Tool.ToolClick -= OnToolClick;
    }

    public override void Update()
    {
      if (Action == null)
        return;

      Tool.SharedProps.Enabled = Action.Enabled;
    }

    void OnToolClick(object sender, ToolClickEventArgs e)
    {
      if (Action == null)
        return;

      Action.ExecuteAction();
    }
  }
}
