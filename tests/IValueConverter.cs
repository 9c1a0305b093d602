// WPF's IValueConverter, declared here because WPF's assemblies can't load on Linux, where these
// tests run; MyConverter.cs is compiled in against it. Nothing else of WPF is declared.
namespace System.Windows.Data
{
    using System.Globalization;

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }
}
