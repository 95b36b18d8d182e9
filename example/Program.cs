// Builds a tile request and a tile response, sends each as XML, reads it back, and reads its
// fields by name through the message framework's field-id calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using WebReportMsg;
using XmlManagedMsg;

/// <summary>
/// Builds a GetTilesReq whose inclusion field holds a nested TileFilters, and a GetTilesResp whose
/// tiles list holds two TileInfo, all through name-to-id lookups, then prints each one.
/// </summary>
class Program
{
    static void Main()
    {
        var req = new GetTilesReq();
        var filters = new TileFilters();
        filters.setFieldValue(filters.getNameToFieldId("tileId"), new List<int> { 3, 4 });
        filters.setFieldValue(filters.getNameToFieldId("categoryId"), new List<int> { 1 });
        req.setFieldValue(req.getNameToFieldId("inclusion"), filters);
        req.setFieldValue(req.getNameToFieldId("userId"), 9);

        var resp = new GetTilesResp();
        resp.setFieldValue(resp.getNameToFieldId("tiles"), new List<TileInfo> { new TileInfo(), new TileInfo() });
        resp.setFieldValue(resp.getNameToFieldId("critical"), 1);

        // The name lists include fields that are never set (exclusion, localeId, warning), so the
        // output shows set: False beside set: True.
        Show(req, new[] { "inclusion", "userId", "exclusion", "localeId" });
        Show(resp, new[] { "tiles", "critical", "warning" });
    }

    static void Show<T>(T msg, string[] names) where T : ProcessingInfoBase
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, msg);
        Console.WriteLine(writer);

        // Reads are made on the deserialized copy, so they show what survived the XML text printed
        // above.
        var back = (T)serializer.Deserialize(new StringReader(writer.ToString()));
        Console.WriteLine("Read back as " + back.getClassDef().name + ":");
        foreach (string name in names)
        {
            object value = null;
            // The returned bool, not whether value is null, says whether the field is set.
            bool set = back.getFieldValue(back.getNameToFieldId(name), ref value);
            // A list prints as a count, so the two-tile list shows as "2 items"; a null value
            // prints as empty text.
            string shown = value is System.Collections.ICollection list ? list.Count + " items" : value?.ToString();
            Console.WriteLine($"  {name} = {shown} (set: {set})");
        }
        Console.Write("Fields:");
        foreach (Fdef field in back.getAllFields())
            Console.Write($" {field.name}({field.id}{(field.isList ? ", list" : "")})");
        Console.WriteLine();
        Console.WriteLine();
    }
}
