using Autofac;
using AutoMapper;
using MahApps.Metro.Controls;
using RoKue.Contracts;
using RoKue.Models;
using RoKue.ViewModels;
using RoKue.ViewModels.Process;
using RoKue.Views;
using RoKue.Views.Process;

namespace Launcher
{
    /// <summary>
    /// Registers the shell, browser and process-time views with their view models, the database
    /// cache and the view factory as singletons, so each resolves to one shared instance per
    /// container.
    /// </summary>
    public class CoreModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // Consumers must ask for ICacheModel<RoKueDatabase>, since DatabaseCacheModel is
            // registered only under that interface.
            builder.RegisterType<DatabaseCacheModel>().As<ICacheModel<RoKueDatabase>>().SingleInstance();
            builder.RegisterType<ShellView>().As<ShellView>().SingleInstance();
            builder.RegisterType<ShellViewModel>().As<ShellViewModel>().SingleInstance();

            builder.RegisterType<BrowserView>().SingleInstance();
            builder.RegisterType<BrowserViewModel>().SingleInstance();

            builder.RegisterType<ProcessTimeView>().SingleInstance();
            builder.RegisterType<ProcessTimeViewModel>().SingleInstance();

            builder.RegisterType<ViewFactory>().As<IViewFactory>().SingleInstance();
        }
    }
}
