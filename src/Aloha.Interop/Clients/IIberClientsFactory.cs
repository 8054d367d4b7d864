/*
 * Gives out an IberFuncs of the requested interface type, and an IberDepot.
 */
using Interop.AlohaFOHLib;

namespace Aloha.Interop.Clients
{
    public interface IIberClientsFactory
    {
        T IberFuncs<T>() where T : class, IIberFuncs;
        IIberDepot IberDepot();
    }
}
