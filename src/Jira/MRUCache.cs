/*
 * Dictionary wrapper where a missing key reads as null instead of throwing, and null values are
 * refused. As a result, null from get always means the key is absent; entries stay until
 * overwritten.
 */
using System;
using System.Collections.Generic;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.Jira
{
   public class MRUCache<TKey, TValue> where TValue : class
    {
        private Dictionary<TKey, TValue> cache = new Dictionary<TKey, TValue>();

        public TValue this[TKey key]
        {
            get { return get(key); }
            set { put(key, value); }
        }

       public TValue get(TKey key)
       {
           try
           {
               return cache[key];
           }
           catch (KeyNotFoundException)
           {
               return null;
           }
       }

       public void put(TKey key, TValue value)
       {

           // Refusing null keeps null free to mean "not cached" for get.
           if (value == null)
           {
               throw new ArgumentNullException("value");
           }

           cache[key] = value;
       }
    }
}
