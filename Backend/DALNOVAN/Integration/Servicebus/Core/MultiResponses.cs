/*
 * Collects the outcome of a call that can produce several results. Callers append each successful
 * response and each exception to separate lists, and read both back in insertion order through the
 * two enumerable properties.
 */
using System;
using System.Collections.Generic;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class MultiResponses<TResponse>
    {
        public MultiResponses()
        {
            _Responses = new List<TResponse>();
            _Errors = new List<Exception>();
        }

        private readonly List<TResponse> _Responses;
        private readonly List<Exception> _Errors;        

        public void AddError(Exception error)
        {
            _Errors.Add(error);
        }

        public void AddResponse(TResponse response)
        {
            _Responses.Add(response);
        }

        public IEnumerable<TResponse> Responses { get { return _Responses; } }

        public IEnumerable<Exception> Errors { get { return _Errors; } }        

        /// <summary>
        /// Both lists are created in the constructor, so this equals the number of AddResponse
        /// calls made so far.
        /// </summary>
        public int ResponseCount
        {
            get
            {
                if (_Responses != null)
                {
                    return _Responses.Count;
                }
                return 0;
            }
        }
    }
}
