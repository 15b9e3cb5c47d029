namespace VectorIcon
{
    public partial class App : System.Windows.Application
    {
    }
}
