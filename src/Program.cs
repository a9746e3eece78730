/*
 * Starts the app by applying configuration, then running FrontPage until it closes.
 */
namespace FamilyTree
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.Run(new FrontPage());
        }
    }
}
