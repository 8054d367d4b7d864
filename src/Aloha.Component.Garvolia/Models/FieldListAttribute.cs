using System;

namespace Garvolia.Aloha.Services.Models
{
    /// <summary>
    /// Describes the serialization of a list of elements.
    /// </summary>
    public class FieldListAttribute : Attribute
    {
        public FieldListAttribute(string name, string separator)
        {
            this.Name = name;
            this.Separator = separator;
        }
        /// <summary>
        /// Gets the Field name.
        /// </summary>
        /// <value>The Field name.</value>
        public string Name { get; set; }
        public string Separator { get; set; }
    }
}
