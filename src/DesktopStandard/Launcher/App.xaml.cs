/*
 * Builds an Autofac container at startup from the two launcher modules and shows the shell window
 * resolved from it.
 */
using System.Windows;
using Autofac;
using RoKue.Views;

namespace Launcher
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            var builder = new ContainerBuilder();
            builder.RegisterModule<CoreModule>();
            builder.RegisterModule<AutoMapperModule>();
            // The built container is not kept in a field, so nothing here can resolve from it
            // later.
            builder.Build().Resolve<ShellView>().Show();
        }
    }
}
