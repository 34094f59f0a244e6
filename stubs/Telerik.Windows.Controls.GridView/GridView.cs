// A stand-in for the grid library that Page.xaml names, built on WPF's DataGrid: only the
// members that the page calls.
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    public class GridViewDataColumn : DataGridTextColumn
    {
        // The page sets no headers: each column is named by the member that it binds.
        public Binding DataMemberBinding
        {
            get => (Binding)Binding;
            set { Binding = value; Header = value.Path.Path; }
        }

        public DatePickerEditorSettings EditorSettings { get; set; }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            if (EditorSettings == null)
                return base.GenerateEditingElement(cell, dataItem);

            // The picker shows and reads the date in its culture's short date pattern.
            var picker = new RadDatePicker { Style = EditorSettings.CellEditStyle };
            picker.SetBinding(TextBox.TextProperty, new Binding(DataMemberBinding.Path.Path)
            {
                StringFormat = "d",
                ConverterCulture = picker.Culture
            });
            return picker;
        }
    }

    public class RadDatePicker : TextBox
    {
        public static readonly DependencyProperty CultureProperty = DependencyProperty.Register(
            nameof(Culture), typeof(CultureInfo), typeof(RadDatePicker));

        public CultureInfo Culture
        {
            get => (CultureInfo)GetValue(CultureProperty);
            set => SetValue(CultureProperty, value);
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class DatePickerEditorSettings
    {
        public Style CellEditStyle { get; set; }
    }
}
