using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// チャンネルグループ名入力ボックス(無線機の名称に使える文字のみ入力可、英字は大文字)
    /// </summary>
    internal class CHGroupNameTextBox : TextBox
    {
        /// <summary>
        /// 英字以外で名称に使える文字
        /// </summary>
        private const string ValidSymbols = " 0123456789!\"#$%&'()*+,-./:;<=>?@[\\]^_";

        /// <summary>
        /// コンストラクタ(英字は大文字で入力される)
        /// </summary>
        internal CHGroupNameTextBox()
        {
            CharacterCasing = CharacterCasing.Upper;
        }

        /// <summary>
        /// 名称に使えない文字を入力させない
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = char.ToUpperInvariant(e.KeyChar);
            if (!char.IsControl(c) && !(c >= 'A' && c <= 'Z') && ValidSymbols.IndexOf(c) < 0)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
