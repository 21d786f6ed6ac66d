/*
 * Code table loaded once from CommonType.txt into a flat dictionary keyed "type.code". GetTypeText
 * returns one name, or an empty string when the key is absent, and GetTypeItems returns all
 * entries of a type with the prefix stripped.
 */
using System.Collections.Generic;
using System.Linq;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 代码表（Data/CommonType.txt，每行 类型.代码=名称）
    /// </summary>
    public static class CommonType
    {
        private static Dictionary<string, string> types = TextResource.Load("CommonType.txt");

        /// <summary>
        /// 取得代码的名称
        /// </summary>
        /// <param name="type">代码类型</param>
        /// <param name="code">代码</param>
        public static string GetTypeText(string type, string code)
        {
            string text;
            return types.TryGetValue(type + "." + code, out text) ? text : string.Empty;
        }

        /// <summary>
        /// 取得该类型的全部代码和名称
        /// </summary>
        /// <param name="type">代码类型</param>
        public static List<KeyValuePair<string, string>> GetTypeItems(string type)
        {
            // Matching on the type plus its dot keeps type CUR from taking keys of a type such as
            // CUR2; the list follows dictionary enumeration order and is not sorted.
            return types.Where(t => t.Key.StartsWith(type + "."))
                .Select(t => new KeyValuePair<string, string>(t.Key.Substring(type.Length + 1), t.Value)).ToList();
        }
    }
}
