/*
 * Subclasses a native window so that each left-button-down message raises DeActivate, if anything
 * subscribed, before normal processing continues.
 */
using System.Windows.Forms;
using System.Runtime;

namespace BalloonCS
{
  class MessageTool : NativeWindow
  {
    private const int WM_LBUTTONDOWN = 0x0201;

    protected override void WndProc(ref Message m)
    {
      if (m.Msg == WM_LBUTTONDOWN && DeActivate != null) DeActivate();
      base.WndProc(ref m);
    }

    public event DeActivateEventHandler DeActivate;
  }
}
