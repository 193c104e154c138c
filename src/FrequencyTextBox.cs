/*
 * Exposes only the digits the user typed in the mask, with the literal and prompt characters
 * removed, so callers can add the decimal point back themselves.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// 周波数入力ボックス
    /// マスク("000\.000")のリテラルを除いた数字だけをTextとして返す("089.100" → "089100")
    /// </summary>
    internal class FrequencyTextBox : MaskedTextBox
    {
        /// <summary>
        /// 入力する周波数のバンド
        /// </summary>
        internal enum BandSelectionValue
        {
            FM
        }

        /// <summary>
        /// 入力する周波数のバンド
        /// </summary>
        internal BandSelectionValue BandSelection { set; get; }

        /// <summary>
        /// 入力値(呼び出し側が小数点を付け直すので、リテラルとプロンプトを含まない)
        /// TextMaskFormatはMonoではMaskの設定で戻ってしまうので、マスクから直接取り出す
        /// </summary>
        public override string Text
        {
            set { base.Text = value; }
            get
            {
                MaskedTextProvider provider = MaskedTextProvider;
                // ToString(false, false) leaves out prompts and literals, so "089.100" comes back
                // as "089100". When no provider is returned, the plain masked text is used
                // instead.
                return provider == null ? base.Text : provider.ToString(false, false);
            }
        }
    }
}
