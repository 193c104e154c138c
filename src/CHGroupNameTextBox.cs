/*
 * A text box for channel group names that turns letters to upper case and drops any typed
 * character outside printable ASCII.
 */
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// チャンネルグループ名入力ボックス(無線機の名称に使える文字のみ入力可、英字は大文字)
    /// </summary>
    internal class CHGroupNameTextBox : TextBox
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal CHGroupNameTextBox()
        {
            CharacterCasing = CharacterCasing.Upper;
        }

        /// <summary>
        /// 名称に使えない文字(メモリの名前が保持するASCIIの表示可能文字以外)を入力させない
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace are let through so editing keys keep working;
            // everything else must fall between space and '~'.
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < ' ' || e.KeyChar > '~'))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
