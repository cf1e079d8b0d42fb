// Stand-in for the System.Net.Json library: JsonTextParser, JsonObject and JsonObjectCollection as UtilsClass.clsDBQuery uses them.
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace System.Net.Json
{
    public class JsonObject
    {
        private readonly object mValue;

        public JsonObject(object value) { mValue = value; }

        public object GetValue() { return mValue; }
    }

    public class JsonObjectCollection : JsonObject
    {
        private readonly Dictionary<string, JsonObject> mItems = new Dictionary<string, JsonObject>();

        public JsonObjectCollection() : base(null) { }

        public JsonObject this[string name]
        {
            get { return mItems[name]; }
            set { mItems[name] = value; }
        }
    }

    public class JsonTextParser
    {
        public JsonObject Parse(string text)
        {
            return Convert(JToken.Parse(text));
        }

        private static JsonObject Convert(JToken token)
        {
            JObject obj = token as JObject;
            // An array makes this cast throw, unlike System.Net.Json, which parses arrays into a
            // JsonArrayCollection.
            if (obj == null) return new JsonObject(((JValue)token).Value);
            JsonObjectCollection collection = new JsonObjectCollection();
            foreach (JProperty property in obj.Properties())
                collection[property.Name] = Convert(property.Value);
            return collection;
        }
    }
}
