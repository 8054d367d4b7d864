/*
 * Turns one object or a list into a string, given a model name and the member names to leave out.
 */
using System.Collections.Generic;

namespace Garvolia.Aloha.Services.Models
{
    public interface IModelSerializer
    {
        string Serialize(object obj, string modelName = null, IEnumerable<string> exclude = null);
        string SerializeList(IEnumerable<object> list, string modelName, IEnumerable<string> exclude = null);
    }
}
