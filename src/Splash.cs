/*
 * Startup splash window: borderless, centred, showing the program name in large bold type.
 */
using System;
using System.Windows.Forms;

namespace ReadAssist
{
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }
    }
}
