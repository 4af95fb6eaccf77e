#:project ../src/HtmlRichEditorExtension
// Stands in for the Forguncy designer: lists the cell type and its settings.
using System.ComponentModel;

var cell = new HtmlRichEditor.HtmlRichEditor();
// Without a Category attribute on the class, this prints the default category instead of throwing.
Console.WriteLine($"{((CategoryAttribute)TypeDescriptor.GetAttributes(cell)[typeof(CategoryAttribute)]!).Category} / {cell}");
foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(cell))
    Console.WriteLine($"{p.Category} / {p.DisplayName}: {p.GetValue(cell)}");
