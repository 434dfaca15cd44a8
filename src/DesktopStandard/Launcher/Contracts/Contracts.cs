/*
 * Seams that let view models build views by type and reach a held value.
 */
namespace RoKue.Contracts
{
    public interface IViewFactory
    {
        object Create<TView>();
    }

    public interface ICacheModel<T>
    {
        T Value { get; }
    }
}
