/*
 * Reads a key=value text file from the Data folder under the application base directory into a
 * dictionary; CommonType, MessageHelper and the main window's help all load through it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 读取随客户端发布的 Data 目录下的文本文件（每行 ID=文字，# 开头为注释，\n 表示换行）
    /// </summary>
    public static class TextResource
    {
        public static Dictionary<string, string> Load(string fileName)
        {
            Dictionary<string, string> texts = new Dictionary<string, string>();
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", fileName);
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                int pos = line.IndexOf('=');
                // pos > 0 skips lines with no '=' or an empty key; only the first '=' splits, so
                // values may contain '=', and a later duplicate key overwrites an earlier one.
                if (pos > 0 && !line.StartsWith("#"))
                {
                    texts[line.Substring(0, pos).Trim()] = line.Substring(pos + 1).Trim().Replace("\\n", Environment.NewLine);
                }
            }
            return texts;
        }
    }
}
