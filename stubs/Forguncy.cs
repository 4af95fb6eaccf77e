// Stands in for the Forguncy plug-in SDK.
using System;

namespace GrapeCity.Forguncy.CellTypes
{
    public abstract class CellType
    {
        public virtual SupportFeatures SupportFeatures => SupportFeatures.None;
    }
    public enum SupportFeatures { None, ShouldCheckDirtyWhenLeavePage }
}

namespace GrapeCity.Forguncy.Plugin
{
    public enum PageScope { None, FormPage, ListViewPage, DataDetailPage, DetailTablePage, BuildInFormPage }
    public enum ListViewScope { None }
    public class SupportUsingScopeAttribute(PageScope pageScope, ListViewScope listViewScope) : Attribute;
    public class IconAttribute(string path) : Attribute;
    public class OrderWeightAttribute(int weight) : Attribute;
}
