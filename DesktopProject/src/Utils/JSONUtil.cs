namespace Utils;

using System.Numerics;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

public class JsonUtil
{
    /// <summary>
    /// Recursive walk that rebuilds a JToken as plain dictionaries and lists. Objects come back as
    /// a one-element list, arrays as a list of per-element results, and scalars return null after
    /// writing their string value into toBuild under lastAdded. An array with scalar elements
    /// likewise writes the list of its element values into toBuild and returns null.
    /// </summary>
    public static List<Dictionary<string, object>> IterateAndRemove(
    dynamic variable,
    Dictionary<string, object> toBuild,
    string lastAdded,
    string toRemove
    )
    {
        Dictionary<string, object> objectMap = new Dictionary<string, object>();
        List<Dictionary<string, object>> results = new List<Dictionary<string, object>>();
        if (variable.GetType() == typeof(JObject)) // Obje tipi
        {
            // loops through the object
            dynamic? copy = JsonConvert.DeserializeObject(JsonConvert.SerializeObject(variable));

            // Iterates a serialize/deserialize copy, so removing from variable inside the loop
            // does not change the collection being enumerated.
            foreach (dynamic element in copy)
            {
                if (element.Name.ToString() == toRemove)
                {
                    Console.WriteLine("EŞLEŞME VAR !!!!!");
                    variable.Remove(toRemove);
                }
                else
                {


                    // The key is added with null first so a scalar child can fill it in through
                    // toBuild; a duplicate key would make Add throw.
                    objectMap.Add(element.Name.ToString(), null);
                    List<Dictionary<string, object>> childResult = IterateAndRemove(element.Value, objectMap, element.Name.ToString(), toRemove);

                    if (childResult != null)
                    {
                        // A single-element result is stored unwrapped, so a one-item array and a
                        // nested object look the same.
                        if (childResult.Count == 1)
                        {
                            objectMap[element.Name.ToString()] = childResult.ElementAt(0);
                        }
                        else
                        {
                            objectMap[element.Name.ToString()] = childResult;
                        }

                        Console.WriteLine("MAPE EKLENDİ");
                        Console.WriteLine(string.Join(", ", objectMap.Select(pair => $"{pair.Key} => {pair.Value}")));
                    }
                }
            }


        }
        else if (variable.GetType() == typeof(JArray))
        {
            Console.WriteLine("type is Array");
            
            // The placeholder key is dropped before the elements are walked.
            toBuild.Remove(lastAdded);

            List<object> values = new List<object>();
            foreach (dynamic element in variable)
            {
                List<Dictionary<string, object>>? ret = IterateAndRemove(element, toBuild, lastAdded, toRemove);
                // An object element's result is taken at index zero; a scalar element returns null
                // after writing its value into toBuild, and that value is taken from there.
                values.Add(ret == null ? toBuild[lastAdded] : ret.ElementAt(0));
                if (ret != null)
                    results.Add(ret.ElementAt(0));
                Console.WriteLine("--------!!!!!!!!!!!!!!!!!!!!!!!!!!!--------------");
            }
            if (values.Count > results.Count)
            {
                toBuild[lastAdded] = values;
                return null;
            }
            return results;
        }
        else if (variable.GetType() == typeof(JValue))
        {
            Console.WriteLine("type is Variable, value: " + variable.ToString());
            toBuild[lastAdded] = variable.ToString();
            return null;
        }
        results.Add(objectMap);
        return results;
    }
}
