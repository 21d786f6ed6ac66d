/*
 * Writes a timestamped INFO line with the type's full name and the method name to standard output
 * when a method starts.
 */
using System;

namespace ELDATRA.DC.INV.Log
{
    /// <summary>
    /// 日志
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// 方法开始
        /// </summary>
        public static void InfoMethodStart(Type type, string methodName)
        {
            Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss} INFO {1}.{2} 开始", DateTime.Now, type.FullName, methodName);
        }
    }
}
