using System;

namespace Garvolia.Aloha.Services.Models
{
    public class Deal : IRedeemedAsset
    {
        [Field("code")]
        public string Code { get; set; }
        public double Value { get; set; }
        public string Name { get; set; }
        [Field("appliedAmount")]
        public int AppliedAmount { get; set; }

        public override string ToString()
        {
            return string.Format("{0},{1},{2}", Code, Value, Name);
        }

        /// <summary>
        /// Reads a deal as GetBenefits returns it: code,value in cents,name.
        /// </summary>
        public static Deal FromString(string deal)
        {
            var tokens = deal.Split(new[] { ',' });
            var value = Math.Abs(Convert.ToInt32(tokens[1])) * 0.01; //Aloha needs negative values, but here we need absolute value
            return new Deal { Code = tokens[0], Value = value, Name = tokens[2] };
        }
    }
}
