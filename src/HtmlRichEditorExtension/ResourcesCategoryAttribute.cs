/*
 * Resolves designer category and display-name text by resource key through the shared
 * ResourceManager, so properties show localized labels.
 */
using System.ComponentModel;

namespace HtmlRichEditor
{
    public class ResourcesCategoryAttribute : CategoryAttribute
    {
        /// <summary>
        /// The key is looked up once, at attribute construction; a missing key yields null text.
        /// </summary>
        public ResourcesCategoryAttribute(string category) : base(Resource.ResourceManager.GetString(category))
        {
        }
    }

    public class ResourcesCategoryHeaderAttribute : ResourcesCategoryAttribute
    {
        public ResourcesCategoryHeaderAttribute(string category) : base(category)
        {
        }
    }

    public class ResourcesDisplayNameAttribute : DisplayNameAttribute
    {
        public ResourcesDisplayNameAttribute(string displayName) : base(Resource.ResourceManager.GetString(displayName))
        {
        }
    }
}
