/*
 * Success flag and a list of strings, both bound by property name.
 */
using System.Collections.Generic;

namespace SyveRen.APIServices.Model
{
    public class SoundModelResponse
    {
        public bool Success { get; set; }
        public List<string> Data { get; set; }
    }
}
