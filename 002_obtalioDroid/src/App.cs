using Xamarin.Forms;

namespace obtalio
{
    /// <summary>
    /// The app's Forms application, which MainActivity loads once Forms is initialised.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            MainPage = new ContentPage();
        }
    }
}
