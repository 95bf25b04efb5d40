using System.Windows;

namespace NoTrack
{
    public partial class App : Application
    {
    }
}
