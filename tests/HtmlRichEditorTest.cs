/*
 * Builds the editor cell and checks, through TypeDescriptor as the designer does, its displayed
 * name and the ReadOnly property's category and label.
 */
#:project ../src/HtmlRichEditorExtension
#:package xunit.v3@3.2.2
using System.ComponentModel;
using Xunit;

public class ResourceNames
{
    [Fact]
    public void DesignerReadsNamesFromResources()
    {
        var cell = new HtmlRichEditor.HtmlRichEditor();
        // The collection returns null for an unknown name, so if ReadOnly is missing, the test
        // fails with a NullReferenceException when Category is read, not with an assertion
        // message.
        var readOnly = TypeDescriptor.GetProperties(cell)["ReadOnly"]!;
        Assert.Equal("Html Rich Editor", cell.ToString());
        Assert.Equal("Editing", readOnly.Category);
        Assert.Equal("Read only", readOnly.DisplayName);
    }
}
