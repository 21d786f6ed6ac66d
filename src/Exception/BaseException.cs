/*
 * Serializable root for framework exceptions. The public constructor sets the message, and the
 * protected one restores an instance during deserialization so that derived types can chain to it.
 */
using System;
using System.Runtime.Serialization;

namespace com.dc.base611.framework.exp
{
    /// <summary>
    /// 框架异常基类
    /// </summary>
    [Serializable]
    public class BaseException : Exception
    {
        public BaseException(string message) : base(message)
        {
        }

        protected BaseException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
