// Stand-in for the Easy Save 2 plug-in (ES2): keeps each saved value under its key in one JSON
// file, es2.json in the working directory unless the ES2_FILE environment variable names another,
// so that a save made in one run is loaded in the next. Loading a key never saved throws.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

public static class ES2
{
    static string FilePath => Environment.GetEnvironmentVariable("ES2_FILE") ?? "es2.json";

    static Dictionary<string, JsonElement> ReadAll()
    {
        return File.Exists(FilePath)
            ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath))
            : new Dictionary<string, JsonElement>();
    }

    public static void Save<T>(T param, string identifier)
    {
        var values = ReadAll();
        values[identifier] = JsonSerializer.SerializeToElement(param);
        File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
    }

    public static T Load<T>(string identifier)
    {
        if (!ReadAll().TryGetValue(identifier, out var value))
        {
            throw new KeyNotFoundException("no value saved under the key " + identifier + " in " + FilePath);
        }
        return value.Deserialize<T>();
    }
}
