namespace DotScissor
{
    public class VertexPair
    {
        public int I, J;
        /// <summary>
        /// The two indices are stored in the given order, unchecked.
        /// </summary>
        public VertexPair(int i, int j)
        {
            this.I = i; this.J = j;
        }
    }
  
}
