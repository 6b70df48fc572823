/*
 * On construction, sets every public instance property of the derived container to a new instance
 * of its declared type, so each property type needs a public parameterless constructor.
 */
using System;
using System.Reflection;

namespace GalreTec.DataModel.Substances
{
    public class SubstanceContainer
    {
        public SubstanceContainer()
        {
            PropertyInfo[] properties = GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (PropertyInfo property in properties)
            {
                var itemType = Activator.CreateInstance(property.PropertyType);
                property.SetValue(this, itemType, null);
            }
        }
    }
}
