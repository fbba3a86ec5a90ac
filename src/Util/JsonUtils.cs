/*
 * Wraps Json.NET to turn objects into indented JSON text, parse JSON into untyped objects and
 * write JSON text to a file. DomainToJson serializes in compact form and then passes the result to
 * FormatJsonString, which parses that text again and writes it back out with four-space
 * indentation.
 */
using System;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace 第三代915发卡器V2.Util
{
    class JsonUtils
    {
        /// <summary>
        /// 实体类转换Json字符串
        /// </summary>
        /// <param name="jsonObject"></param>
        /// <returns></returns>
        public static string DomainToJson(Object jsonObject)
        {
            return FormatJsonString(JsonConvert.SerializeObject(jsonObject));
        }

        /// <summary>
        /// Json文本转换成对象
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        public static Object JsonToDomain(string json)
        {
            // The non-generic DeserializeObject returns Json.NET's own JObject, JArray or a
            // primitive value, not an instance of a class the caller chooses.
            return JsonConvert.DeserializeObject(json);
        }

        /// <summary>
        /// 格式化JSON文本
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
         public static String FormatJsonString(String str)
        {
            JsonSerializer serializer = new JsonSerializer();
            TextReader tr = new StringReader(str);
            JsonTextReader jtr = new JsonTextReader(tr);
            object obj = serializer.Deserialize(jtr);
            // A null result, as from the literal null or from input with no token, returns the
            // input unchanged; text that is not valid JSON throws instead.
            if (obj != null)
            {
                StringWriter textWriter = new StringWriter();
                JsonTextWriter jsonWriter = new JsonTextWriter(textWriter)
                {
                    Formatting = Formatting.Indented,
                    Indentation = 4,
                    IndentChar = ' '
                };
                serializer.Serialize(jsonWriter, obj);
                return textWriter.ToString();
            }
            else

                return str;


        }

         /// <summary>
         /// 判断该路径文件是否存在
         /// </summary>
         /// <param name="path"></param>
         /// <returns></returns>
              public static bool IsExists(string path)
         {
             // File.Exists returns false rather than throwing for a null, empty, malformed or
             // inaccessible path.
             if (File.Exists(path))
             {
                
                 return true;
             }
             else
             {
               
             
                 return false;
             }
         }

         public static void WriteJsonFile(string jsonStr,string jsonPath)
         {

             try
             {
                   // What Encoding.Default means depends on the runtime and the system;
                   // WriteAllText replaces any file already at jsonPath.
                   File.WriteAllText(jsonPath, jsonStr, Encoding.Default);

             }
             catch (Exception e)
             {
                  throw e;
              
             }
            

         
         }




    }
}
