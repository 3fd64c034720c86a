using System.Text.Json.Nodes;

namespace AET.Zigen.SW41PlusV3
{
    /// <summary>The input routed to the switcher's output.</summary>
    public class ActiveSource
    {
        readonly Sw41Plus sw41;

        /// <summary>A source bound to no switcher; the module replaces it with Sw41Plus's own.</summary>
        public ActiveSource() { }

        internal ActiveSource(Sw41Plus sw41) { this.sw41 = sw41; }

        /// <summary>The input number to route.</summary>
        public ushort Source { get; set; }

        public void Send() { sw41.Request<Answer>("POST", "/ActiveSource", new JsonObject { ["source"] = Source }, Read); }

        internal void Poll() { sw41.Request<Answer>("GET", "/ActiveSource", null, Read); }

        void Read(JsonObject node, Answer answer) { sw41.SetVideoOutF?.Invoke(answer.Source); }

        sealed class Answer
        {
            public required ushort Source { get; init; }
        }
    }
}
