/*
 * A tip dialog, built from its XAML markup, that closes itself when its OK button is clicked.
 */
using System.Windows;

namespace pdfeditor.Controls.Signature
{
    /// <summary>
    /// SignatureSaveNumTipWin.xaml 的交互逻辑
    /// </summary>
    public partial class SignatureSaveNumTipWin : Window
    {
        public SignatureSaveNumTipWin()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            // No DialogResult is set, so a ShowDialog caller gets false back.
            this.Close();
        }
    }
}
