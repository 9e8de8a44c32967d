/*
 * Reads the main window's XAML as text and checks that its simple {Binding Name} paths match the
 * Modbus public property names, one for one after sorting.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace modnet
{
    public class MainWindowTests
    {
        [Fact]
        public void WindowBindsEveryModbusProperty()
        {
            string xaml = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                "../../../../../src/ModnetSource/MainWindow.xaml"));
            // Only the exact form {Binding Name} is matched, and a property bound twice makes the
            // sorted sequences differ.
            var bound = Regex.Matches(xaml, @"\{Binding (\w+)\}").Cast<Match>().Select(m => m.Groups[1].Value);
            Assert.Equal(typeof(Modbus).GetProperties().Select(p => p.Name).OrderBy(n => n),
                bound.OrderBy(n => n));
        }
    }
}
