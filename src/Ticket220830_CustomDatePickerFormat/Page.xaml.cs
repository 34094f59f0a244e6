/*
 * Fills a Telerik grid with sample messages and makes the first column's date editor use a custom
 * short date pattern. The constructor builds an en-US culture with a replaced pattern, wraps it in
 * a RadDatePicker style, and attaches that style to column zero through editor settings. The
 * grid's columns must already exist after InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GridViewColumnSortState;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Globalization;

namespace Ticket220830_CustomDatePickerFormat
{
    public partial class Page : UserControl
    {
        public Page()
        {
            InitializeComponent();

            grid.ItemsSource = GetMessages();


            CultureInfo cultureInfo = new CultureInfo("en-US");
            // Abbreviated month name, two-digit day and four-digit year, separated by slashes.
            cultureInfo.DateTimeFormat.ShortDatePattern = "MMM/dd/yyyy";

            var style = new Style(typeof(RadDatePicker));
            style.Setters.Add(new Setter(RadDatePicker.CultureProperty, cultureInfo));


            // Column zero is cast to GridViewDataColumn below, so a column of another type there
            // throws InvalidCastException.
            DatePickerEditorSettings settings = new DatePickerEditorSettings();
            settings.CellEditStyle = style;

            ((GridViewDataColumn)this.grid.Columns[0]).EditorSettings = settings;

        }

        private IList<Message> GetMessages()
        {
            // Each Received reads DateTime.Now separately, so the times may differ slightly.
            return new[]
            {
                new Message() { Sender = "cat@toons.example", Subject = "Cats are cool", Received = DateTime.Now },
                new Message() { Sender = "mouse@toons.example", Subject = "Mice are cool", Received = DateTime.Now},
                new Message() { Sender = "dog@toons.example", Subject = "Dogs are cool", Received = DateTime.Now},
            };  
        }
    }
}
