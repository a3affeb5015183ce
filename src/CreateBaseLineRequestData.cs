/*
 * Holds a LIST of created baselines and a MSG text string.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class CreateBaseLineRequestData
    {
        public List<CreateBaseLineRequestDataList> LIST { get; set; }
        public string MSG { get; set; }
    }
}
