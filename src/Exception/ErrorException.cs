/*
 * Business error whose Message carries a message ID rather than text;
 * MessageHelper.ShowMsg(ErrorException) looks that ID up in Message.txt to show the readable
 * message.
 */
using System;
using System.Runtime.Serialization;
using com.dc.base611.framework.exp;

namespace com.dc.commons.exception
{
    /// <summary>
    /// 业务错误，Message 为消息ID
    /// </summary>
    [Serializable]
    public class ErrorException : BaseException
    {
        public ErrorException(string msgId) : base(msgId)
        {
        }

        protected ErrorException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
