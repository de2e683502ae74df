namespace MELDADEX.RV
{
  using System;
  using System.Windows.Forms;
  using PerpetuumSoft.Reporting.Windows.Forms;

  /// <summary>
  /// The Button Action Bind binds the action of a toolbar button, so that it relfects the state of the action.
  /// </summary>
  public class ButtonActionBind : ActionBind
  {
    public ButtonActionBind(ToolStripDropDownItem button)
    {
      SetComponent(button);
    }

    public ToolStripDropDownItem Button
    {
      get { return Component as ToolStripDropDownItem; }
    }

    protected override void Bind()
    {
      Button.Click += OnButtonClick;
    }

    protected override void Unbind()
    {
      // Removes the handler Bind added, so binding again does not stack click handlers.
      Button.Click -= OnButtonClick;
    }

    public override void Update()
    {
      // Without a command, the button keeps its last enabled state, caption and visibility.
      if (Action == null)
        return;

      var button = Button;
      button.Enabled = Action.Enabled;
      button.Text = Action.Text;
      button.Visible = Action.Visible;
    }

    void OnButtonClick(object sc, EventArgs e)
    {
      if (Action == null)
        return;
      
      Action.ExecuteAction();
    }
  }
}
