/*
 * Cached requests, each holding a key, a bytesString payload and a long ticksToExpire value.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class RequestCache {
        public List<RequestCache.Request> requests;

        public class Request {
            public string key;
            public string bytesString;
            public long ticksToExpire;
        }
    }
}
