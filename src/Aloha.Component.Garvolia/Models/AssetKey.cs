using System;

namespace Garvolia.Aloha.Services.Models
{
    public class AssetKey : IRedeemableAsset, IRedeemedAsset
    {
        [Field("key")]
        public string Id { get; set; }
        public string Type { get; set; }
        public double Value { get; set; }
        public string Name { get; set; }
        [Field("appliedAmount")]
        public int AppliedAmount { get; set; }
        public override string ToString()
        {
            return string.Format("{0},{1},{2},{3}", Id, Type, Value, Name);
        }

        public static AssetKey FromString(string deal)
        {
            var tokens = deal.Split(new[] { ',' });
            var id = tokens[0];
            var type = tokens[1];
            var value = Math.Abs(Convert.ToInt32(tokens[2])) * 0.01; //Aloha needs negative values, but here we need absolute value
            var name = tokens[3];
            return new AssetKey { Id = id, Type = type, Value = value, Name = name };
        }


        /// <summary>
        /// AssetKeys are assumed equal if they have equal ID. Do not use Value property in equality comparison.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            var other = obj as AssetKey;
            return other != null &&
                   Id == other.Id;
        }
        /// <summary>
        /// AssetKeys are assumed to have equal hash code if they have equal IDs.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            const int p = 16777619;
            int hash = unchecked((int)2166136261 * p);
            hash = hash ^ (this.Id != null ? this.Id.GetHashCode() : 0);
            return hash;
        }
    }
}
