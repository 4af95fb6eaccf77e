using System.ComponentModel;

namespace HtmlRichEditor
{
    public class ResourcesCategoryAttribute : CategoryAttribute
    {
        public ResourcesCategoryAttribute(string category) : base(Resource.ResourceManager.GetString(category))
        {
        }
    }
}
