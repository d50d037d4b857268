/*
 * Counts the clicks handled by Testi_Click and shows the running total in the clicksc control, so
 * the third click shows "Clicks: 3".
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace testl
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Starts at zero for each new window.
        /// </summary>
        int clickCount;


        public MainWindow()
        {
            InitializeComponent();

        }

        private void Testi_Click(object sender, EventArgs e)
        {
            clickCount++;
            clicksc.Content = "Clicks: " + clickCount;
        }
    }
}
