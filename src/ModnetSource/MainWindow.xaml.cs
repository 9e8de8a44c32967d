using System.Windows;

namespace modnet
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // All XAML bindings in this window resolve against this Modbus instance.
            DataContext = new Modbus();
        }
    }
}
