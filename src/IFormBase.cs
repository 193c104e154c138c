namespace SOLSAVO
{
    /// <summary>
    /// 画面表示内容をチェックして、正しい内容が入力さているかを検査するメソッドを提供する
    /// </summary>
    public interface IFormBase
    {
        /// <summary>
        /// 画面で入力される情報のチェック
        /// </summary>
        /// <param name="errMessage">エラーメッセージを格納する変数</param>
        /// <returns>true:問題なしで次の処理を実行する false:問題ありで処理を中断する</returns>
        bool CheckData( out string errMessage );

        /// <summary>
        /// 画面のアクティブ化
        /// クラス外部からフォームをアクティブ化したい時にお使いください。
        /// </summary>
        void ActivateForm();

    }
}
