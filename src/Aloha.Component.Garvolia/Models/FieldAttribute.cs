/*
 * An attribute that carries a serialized field name and an optional format string, which is null
 * when it is omitted.
 */
using System;

namespace Garvolia.Aloha.Services.Models
{
    /// <summary>
    /// Describes the serialization of a field. 
    /// </summary>
    public class FieldAttribute : Attribute
    {
        public FieldAttribute(string name, string formatString = null)
        {
            this.Name = name;
            this.FormatString = formatString;
        }

        public string Name { get; set; }
        public string FormatString { get; set; }
    }
}
