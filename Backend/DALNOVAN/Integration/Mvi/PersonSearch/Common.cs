/*
 * Builds a failed response of any AddPersonResponseBase subtype through reflection, wrapping a
 * caught exception in a NAK response detail tied to the original request's id.
 */
using System;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages.Common;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Mvi.PersonSearch
{
    public static class Common
    {
        public static T CreateExceptionReturnMessage<T>(Exception ex, IMessageBase message) where T:AddPersonResponseBase
        {
            // A null message is allowed and leaves the request id empty instead of throwing.
            var id = string.Empty;
            if (message != null) id = message.MessageId;

            Type t = typeof(T);
            // T must expose a ResponseDetail property whose type has a parameterless constructor
            // and the settable properties set below, or these reflection calls fail at runtime.
            Type t2 = t.GetProperty("ResponseDetail").PropertyType;
            object obj = t2.GetConstructor(Type.EmptyTypes).Invoke(null);
            t2.GetProperty("RequestMessageId").SetValue(obj, id);
            t2.GetProperty("AckType").SetValue(obj, AcknowledgementType.NAK);
            t2.GetProperty("ExceptionOccurred").SetValue(obj, true);
            t2.GetProperty("Exceptions").SetValue(obj, new System.Collections.Generic.List<Exception> { ex });

            // The outer response gets a fresh GUID as its own id, separate from the request id
            // stored in the detail.
            var abc = t.GetConstructor(Type.EmptyTypes).Invoke(null);
            t.GetProperty("MessageId").SetValue(abc, Guid.NewGuid().ToString());
            t.GetProperty("ResponseDetail").SetValue(abc, obj);
            return (T)abc;
        }
    }
}
