/*
 * Exposes metadata of one assembly as strings: each text property hands a selector to
 * GetAttributeValue, which reads the first attribute of the requested type or falls back to a
 * default, while Version is taken from the assembly name.
 */
using System;
using System.Reflection;

namespace IxnoRio.Library.Util
{
    public class AssemblyInfoReader
    {
        readonly Assembly assembly;


        public AssemblyInfoReader(Assembly assembly)
        {
            if (assembly == null)
                throw new ArgumentNullException("assembly");

            this.assembly = assembly;
        }
        public string ProductTitle
        {
            get
            {
                // With no title attribute the file name of CodeBase without its extension is used,
                // so a code base ending in "Tool.dll" gives "Tool".
                return GetAttributeValue<AssemblyTitleAttribute>(a => a.Title, System.IO.Path.GetFileNameWithoutExtension(this.assembly.CodeBase));
            }
        }

        public string Version
        {
            get
            {
                Version version =  this.assembly.GetName().Version;

                if (version != null)
                {
                    return version.ToString();
                }
                // Reached when the assembly name carries no version.
                return "1.0.0.0";
            }
        }

        public Version GetInfoAsVersion(string myDetails)
        {
            Version result = null;
            // Any parse failure, such as "1.2.x" or null, yields null instead of throwing; "1.2"
            // parses to version 1.2.
            try { result = new Version(myDetails); } catch { return null; }

            return result;
        }

        public string Description
        {
            get
            {
                return GetAttributeValue<AssemblyDescriptionAttribute>(a => a.Description);
            }
        }

        public string Product
        {
            get
            {
                return GetAttributeValue<AssemblyProductAttribute>(a => a.Product);
            }
        }


        public string Copyright
        {
            get
            {
                return GetAttributeValue<AssemblyCopyrightAttribute>(a => a.Copyright);
            }
        }

        public string Company
        {
            get
            {
                return GetAttributeValue<AssemblyCompanyAttribute>(a => a.Company);
            }
        }

        protected string GetAttributeValue<TAttr>(
            Func<TAttr, string> resolveFunc,
            string defaultResult = null) where TAttr : Attribute
        {
            // Inherited attributes are not searched, and if several match only the first is read;
            // without a default the result is null.
            object[] attributes = this.assembly.GetCustomAttributes(typeof(TAttr), false);

            if (attributes.Length > 0)
            {
                return resolveFunc((TAttr)attributes[0]);
            }
            else
            {
                return defaultResult;
            }
        }
    }
}
