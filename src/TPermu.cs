/*
 * Steps through all permutations of 0..num-1 in lexicographic order: the first next call returns
 * the identity, each later call rearranges the same array in place into its successor, and null
 * follows the last, descending one.
 */
namespace TexMaster
{
    class TPermu
    {
        int num;
        int[] arr;

        public TPermu(int num)
        {
            this.num = num;
            this.arr = null;
        }


        public int[] next()
        {

            int i, j;
            bool flg;
            int min, k;

            if (arr == null)
            {
                arr = new int[num];
                for (int n = 0; n < num; n++)
                    arr[n] = n;
                return arr;
            }
            else
            {
                flg = false;
                // Find the rightmost i with arr[i] < arr[i+1]; if there is none, the array is
                // descending and no permutation follows.
                for (i = num - 1 - 1; i >= 0; i--)
                {
                    if (arr[i] < arr[i + 1])
                    {
                        flg = true;
                        break;
                    };
                };
                if (!flg)
                    return null;
                flg = false;
                for (j = num - 1; j >= 1; j--)
                {
                    if (arr[j] > arr[i])
                    {
                        flg = true;
                        break;
                    };
                };
                if (!flg)
                    return null;

                // Swapping with the rightmost larger element and then sorting the tail ascending
                // gives the successor; e.g. 0,2,1 gives i=0, j=2, swaps to 1,2,0 and sorts to
                // 1,0,2.
                swap(ref arr[i], ref arr[j]);

                for (int n = i + 1; n < num - 1; n++)
                {
                    min = n;
                    for (k = n + 1; k < num; k++)
                    {
                        if (arr[k] < arr[min])
                            min = k;
                    };
                    swap(ref arr[n], ref arr[min]);
                };

                return arr;
            };

        }



        static private void swap(ref int a, ref int b)
        {
            int tmp;
            tmp = a;
            a = b;
            b = tmp;
        }


    };

}
