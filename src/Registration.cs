using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ReadAssist
{
    public partial class Registration : Form
    {
        public Registration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the typed key where btnForeColor reads it (SOFTWARE\RegRead, value Code). The key
        /// is compared with the correct one there, not here.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            RegistryKey keyWrite = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\RegRead");
            keyWrite.SetValue("Code", txtKey.Text);
            keyWrite.Close();
            this.Close();
        }
    }
}
