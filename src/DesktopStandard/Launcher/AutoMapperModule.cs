/*
 * Registers every IMapper implementation found in the loaded assemblies as a singleton in the
 * container.
 */
using Autofac;
using AutoMapper;
using RoKue.Contracts;
using RoKue.Mappers;
using RoKue.Models;
using RoKue.ViewModels;
using RoKue.ViewModels.Process;
using System;

namespace Launcher
{
    public class AutoMapperModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // Only assemblies already loaded when this module runs are scanned.
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();

            builder.RegisterAssemblyTypes(assemblies).AssignableTo<IMapper>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterAssemblyTypes(assemblies).AssignableTo<IMapper>().AsSelf().SingleInstance();
        }
    }
}
