/*
 * A text box that drops typed characters outside printable ASCII (space through tilde) but still
 * passes control keys such as Backspace on to the base class.
 */
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// ルート名入力ボックス(無線機の名称に使える文字のみ入力可)
    /// </summary>
    internal class RouteNameTextBox : TextBox
    {
        /// <summary>
        /// 名称に使えない文字(ASCIIの表示可能文字以外)を入力させない
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < ' ' || e.KeyChar > '~'))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
