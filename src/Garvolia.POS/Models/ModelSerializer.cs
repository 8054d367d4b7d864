/*
 * Turns an object into one line of text by reflection. Properties marked with FieldAttribute
 * become name=value pairs, using the attribute's format string when one is set. Properties marked
 * with FieldListAttribute become name= followed by the list items joined with the attribute's
 * separator, and each item is serialized by calling Serialize again. Field pairs come first, then
 * lists, all joined by commas, with an optional "modelName:" prefix. The exclude names are passed
 * down to nested items as well.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Garvolia.Aloha.Services.Models
{
    public class ModelSerializer : IModelSerializer
    {
        private static IEnumerable<PropertyInfo> GetProperties(Type type)
        {
            var attributeType = typeof(FieldAttribute);
            return type
                .GetProperties()
                .Where(p => p.GetCustomAttributes(attributeType, false).Any());
        }

        private static IEnumerable<PropertyInfo> GetListProperties(Type type)
        {
            var attributeType = typeof(FieldListAttribute);
            return type
                .GetProperties()
                .Where(p => p.GetCustomAttributes(attributeType, false).Any());
        }

        private static List<string> SerializeFields(object obj, IEnumerable<string> exclude)
        {
            var properties = GetProperties(obj.GetType());
            var attributeType = typeof(FieldAttribute);
            var keyValuePairs = new List<string>();

            foreach (var p in properties.Where(p => !exclude.Contains(p.Name)))
            {
                var attribute = p.GetCustomAttribute(attributeType) as FieldAttribute;
                var value = p.GetValue(obj, null);
                // Builds a composite format at run time: FormatString "F2" with value 3.5 becomes
                // "{0:F2}" and gives "3.50".
                if (!String.IsNullOrEmpty(attribute.FormatString))
                {
                    value = String.Format("{0:" + attribute.FormatString + "}", value);
                }
                // A null property value formats as nothing, which writes "name=".
                keyValuePairs.Add(String.Format("{0}={1}", attribute.Name, value));
            }

            return keyValuePairs;
        }

        private List<string> SerializeLists(object obj, IEnumerable<string> exclude)
        {
            return GetListProperties(obj.GetType())
                .Select(p => SerializeList(p, obj, exclude))
                .ToList();
        }

        private string SerializeList(PropertyInfo listProperty, object obj, IEnumerable<string> exclude)
        {
            var attributeType = typeof(FieldListAttribute);
            var attribute = listProperty.GetCustomAttribute(attributeType) as FieldListAttribute;
            var list = listProperty
                .GetValue(obj, null) as IEnumerable<object>;
            var listItems = list
                .Select(v => Serialize(v, null, exclude))
                .ToList();
            return String.Format(
                "{0}={1}",
                attribute.Name,
                String.Join(attribute.Separator, listItems));
        }

        public string Serialize(object obj, string modelName = null, IEnumerable<string> exclude = null)
        {
            // Strings come back as they are, which lets string lists such as tags serialize as
            // their own text instead of being reflected over.
            if (obj.GetType() == typeof(string))
            {
                return obj.ToString();
            }
            exclude = exclude ?? new List<string>();

            var fields = SerializeFields(obj, exclude);
            var lists = SerializeLists(obj, exclude);

            // For example, fields a=1 and b=x plus a tags list of t1 and t2 with separator ";"
            // give "a=1,b=x,tags=t1;t2".
            var wholeModel = String.Join(",", fields.Concat(lists));

            if (modelName == null)
            {
                return wholeModel;
            }

            return String.Format("{0}:{1}", modelName, wholeModel);
        }

        public string SerializeList(IEnumerable<object> list, string modelName, IEnumerable<string> exclude = null)
        {
            exclude = exclude ?? new List<string>();

            var modelList = list.Select(v => Serialize(v, null, exclude));

            // Items are joined with ";" after the model name, so two items give "name:a=1;a=2".
            return String.Format("{0}:{1}", modelName, String.Join(";", modelList));
        }
    }
}
