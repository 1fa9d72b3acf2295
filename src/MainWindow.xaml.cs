namespace Legend_Check_Uncheck
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            // Loads the window markup; it must run before any named element from the XAML is
            // touched.
            InitializeComponent();
        }
    }
}
