/*
 * Enumerates the r-element combinations of 0..n-1 in ascending lexicographic order, one per next
 * call, writing each into one shared result array that the following call overwrites; null marks
 * the end.
 */
namespace TexMaster
{
    class TCombi
    {
        int[] result;

        /// <summary>
        /// Holds, for each filled position, the next value to try there; popping one entry
        /// backtracks to the previous position.
        /// </summary>
        System.Collections.Generic.Stack<int> stack;
        int r, n;

        public TCombi(int r, int n)
        {
            this.r = r;
            this.n = n;
            this.result = new int[r];
            this.stack = new System.Collections.Generic.Stack<int>();
            this.stack.Push(0);
        }

        public int[] next()
        {
            while (this.stack.Count > 0)
            {
                int i = this.stack.Count - 1;
                int v = this.stack.Pop();
                while (v < n)
                {
                    result[i++] = v++;
                    this.stack.Push(v);
                    if (i == this.r)
                    {
                        return result;
                    }
                }
            }

            return null;
        }
    };
}
