/*
 * Fills the window's chart with three sample points, each pairing a timestamp with a closing
 * value; the constructor loads the markup first, then builds the list and hands it to the chart.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
               List<TradeData> list = new List<TradeData>();
                 list.Add(new TradeData(new DateTime(1987, 12, 21, 11, 55, 25), 11));
                 list.Add(new TradeData(new DateTime(1988, 12, 21, 11, 55, 25), 12));
                 list.Add(new TradeData(new DateTime(1989, 12, 21, 11, 55, 25), 15));

                 // A plain List raises no change notifications, so items added after this
                 // assignment won't appear in the chart.
                 radChart.ItemsSource = list;
            }
             public class TradeData
                {
                 public TradeData(DateTime fromDate, int close)
                {
                FromDate = fromDate;
                // The int argument widens to the double property.
                Close = close;
                 }
                public DateTime FromDate { get; set; }
                public double Close { get; set; }
                }

    }
}
