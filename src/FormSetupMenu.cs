/*
 * Shows the setup menu's logo panel: the constructor copies the logo resource into a bitmap, makes
 * it transparent and puts it in the picture box.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// セットアップメニューフォーム
    /// </summary>
    public partial class FormSetupMenu : System.Windows.Forms.Form
        , IFormBase
    {
        public FormSetupMenu()
        {
            InitializeComponent();
            Bitmap newbmp = new Bitmap(YCE19Resources.New_DallaLio);
            newbmp.MakeTransparent();
            pictureBoxLogo.Image = newbmp;
        }

        /// <summary>
        /// Nothing on this panel can be invalid, so leaving it never prompts.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }
    }
}
