using System;
using System.Globalization;
using System.IO;

namespace ContentSerialization
{
    // Writes an object as SDL (Simple Declarative Language) text, one tag per public property,
    // e.g. "ForceWindowed true", and reads that text back.
    public static class SdlSerializer
    {
        public static void Serialize<T>(string filePath, T value)
        {
            // On a first run the file's folder does not exist yet.
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));

            using (var writer = new StreamWriter(filePath))
            {
                foreach (var property in typeof(T).GetProperties())
                {
                    // SDL writes booleans in lower case.
                    string text = Convert.ToString(property.GetValue(value, null), CultureInfo.InvariantCulture);
                    writer.WriteLine("{0} {1}", property.Name, property.PropertyType == typeof(bool) ? text.ToLowerInvariant() : text);
                }
            }
        }

        public static T Deserialize<T>(string filePath) where T : new()
        {
            var value = new T();

            foreach (string line in File.ReadAllLines(filePath))
            {
                string[] parts = line.Trim().Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length < 2)
                    continue;

                var property = typeof(T).GetProperty(parts[0]);
                property.SetValue(value, Convert.ChangeType(parts[1].Trim(), property.PropertyType, CultureInfo.InvariantCulture), null);
            }

            return value;
        }
    }
}
