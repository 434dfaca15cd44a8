/*
 * Creates views by resolving them from the given Autofac scope, which supplies their constructor
 * arguments.
 */
using Autofac;
using RoKue.Contracts;

namespace RoKue.Views
{
    public class ViewFactory : IViewFactory
    {
        private readonly ILifetimeScope scope;

        public ViewFactory(ILifetimeScope scope)
        {
            this.scope = scope;
        }

        public object Create<TView>() => scope.Resolve<TView>();
    }
}
