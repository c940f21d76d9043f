using System.Windows.Forms;
using System.Drawing;
namespace TurkeyOffline2011
{
    /// <summary>
    /// Borderless, topmost, screen-centred window with no taskbar entry. Its whole look comes from
    /// the splash resource image, drawn on a fixed 504 by 191 client area.
    /// </summary>
    public class FrmSplash : System.Windows.Forms.Form
    {
        public FrmSplash()
        {
            //
            //required for windows form designer support
            //
            InitializeComponent();  
        }
        #region Windows Form Designer generated code

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose(); } }
            base.Dispose(disposing); }

        //The following procedure is required by the Windows Form Designer.
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components;
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            //FrmSplash
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = TurkeyOffline2011.Properties.Resources.splash;
            this.ClientSize = new System.Drawing.Size(504, 191);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmSplash";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
