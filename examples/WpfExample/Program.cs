using System;
using System.Windows;
using System.Windows.Controls;
using CommonLib.Controls.ColorPickers;
using pdfeditor.Controls.Signature;

namespace WpfExample;

/// <summary>
/// A window with a ColorFamilyListView and a button that opens the signature tip dialog.
/// </summary>
public static class Program {
    [STAThread]
    public static void Main() {
        var colorFamily = new ColorFamilyListView { Header = "Reds" };
        // Already a container, so it is used as it is; the plain values get wrapped.
        colorFamily.Items.Add(new ColorFamilyListViewItem { Content = "Crimson" });
        colorFamily.Items.Add("Scarlet");
        colorFamily.Items.Add("Ruby");

        var tipButton = new Button { Content = "Show signature tip" };
        tipButton.Click += (_, _) => new SignatureSaveNumTipWin().ShowDialog();

        var panel = new StackPanel();
        panel.Children.Add(colorFamily);
        panel.Children.Add(tipButton);

        new Application().Run(new Window { Title = "WPF example", Width = 300, Height = 200, Content = panel });
    }
}
