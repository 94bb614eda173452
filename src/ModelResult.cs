/*
 * Generic reply wrapper that holds an integer code, a message list, a list payload and a single
 * payload; both lists start as null.
 */
using System.Collections.Generic;

namespace JALNEREX.Handy.Dto
{
    public class ModelResult<T>
    {
        public int ReturnCode { get; set; }
        public List<string> ReturnCodeMsg { get; set; }
        public List<T> ListData { get; set; }
        public T Data { get; set; }
    }
}
