/*
 * A numeric spin box that refills blanked text with its Minimum before the base text-change
 * handling runs.
 */
using System;
using System.Windows.Forms;

namespace GV200MT.Component
{
  public class AdvanceNumericUpDown : NumericUpDown
  {
    protected override void OnTextChanged(EventArgs e)
    {
      if (this.Text.Trim().Length == 0)
        this.Text = this.Minimum.ToString();
      base.OnTextChanged(e);
    }
  }
}
