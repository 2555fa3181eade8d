namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Every call passes the same three static fields again, so editing any one of them changes
        /// the bytes every caller receives; they must be replaced together.
        /// </summary>
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("leFDHwj3GOjkMutW6Z8ZHizKnJETfZvKenBCNWMNIjs+aCAeOSUNKxsNGTs+aDk2LiB8TU1RWB1+WE9JiAeQyTIzPa82jBwrE0noATDmXyswOzQXu3W7yjA8PDg4PT6/PDw9YTk7Lj9obgwuDSw7Pmg5Ny43fE1NABtaHbcOV8owv/Lj1p4SxG5XZlmyTrxd+yZmNBKvj8V5dc1dBaMoyBnf1uyKTeIyeNwa98xQRdDaiCoqTVFYHW9SUkkdfnwNIyowDQsNCQ8NvzmGDb8+np0+Pzw/Pzw/DTA7NGSaODRBKn1rLCNJ7oq2HgZ6nuhSvSkW7VR6qUs0w8lWsBN9m8p6cEJfUVgdTklcU1lcT1kdSVhPUE4dXFkIHih2KGQgjqnKy6Gj8m2H/GVtVFtUXlxJVFJTHXxISVVST1RJRAwXu3W7yjA8PDg4PQ1fDDYNNDs+aCsNKTs+aDk+LjB8TU1RWB1vUlJJOz5oIDM5KzkpFu1UeqlLNMPJVrBCfJWlxOz3W6EZViztnobZJhf+IjrRQAS+tm4d7gX5jIKncjdWwhbB9CRPyGAz6EJips8YPodosnBgMMwirOYjem3WONBjRLkQ1gufanFo0R1SWx1JVVgdSVVYUx1cTU1RVF5cOw0yOz5oIC48PMI5OA0+PDzCDSAiuL64JqQAegrPlKZ9sxHpjK0v5UQdXE5OSFBYTh1cXl5YTUlcU15YU1kdXlJTWVRJVFJTTh1SWx1ITli/PD07NBe7dbvKXlk4PA28zw0XO6ijRzGZerZm6SsKDvb5MnDzKVTsT1xeSVReWB1OSVxJWFBYU0lOEw22JLTjxHZRyDqWHw0/1SUDxW007nhDInFWbat8tPlJXzYtvny6Dre8DgtnDV8MNg00Oz5oOTsuP2huDC5vWFFUXFNeWB1SUx1JVVROHV5YT+QLQvy6aOSapIQPf8bl6EyjQ5xvHX58Db88Hw0wOzQXu3W7yjA8PDyKJoCufxkvF/oyIItwoWNe9Xa9KoPJTqbT71ky9kRyCeWfA8RFwlb1WrI1iR3K9pERHVJNiwI8DbGKfvL9Xg5Kygc6EWvW5zIcM+eHTiRyiE1RWB1+WE9JVFtUXlxJVFJTHXxISVRbVF5cSVgdX0QdXFNEHU1cT0k1Fjs8ODg6PzwrI1VJSU1OBxISSkcNvzxLDTM7PmggMjw8wjk5Pj88DSw7Pmg5Ny43fE1NUVgddFNeEwwyoADOFnQVJ/XD84iEM+RjIev2AAukcRBFitCxpuHOSqbPS+9KDXL8lp5Mr3puaPySEnyOxcbeTfDbnnE4PT6/PDI9Db88Nz+/PDw92ayUNHTlS6IOKVicSqn0ED8+PD08nr88ER1eWE9JVFtUXlxJWB1NUlFUXkQ1Yw2/PCw7PmggHTm/PDUNvzw5DR1cU1kdXlhPSVRbVF5cSVRSUx1NUVgddFNeEwwbDRk7Pmg5Ni4gfE1KShNcTU1RWBNeUlASXE1NUVheXAgPDAkNDgtnKjAOCA0PDQQPDAkNSVVST1RJRAwrDSk7Pmg5Pi4wfE2MDWXRZzkPsVWOsiDjWE7CWmNYgRINvP47NRY7PDg4Oj8/DbyLJ7yObZe36OfZwe00OgqNSEgc");
        private static int[] order = new int[] { 54,31,10,23,47,10,56,55,53,56,54,52,32,42,20,52,31,32,30,32,51,32,52,41,29,49,40,43,34,30,46,31,49,53,38,58,42,59,50,49,57,47,49,58,50,56,52,48,52,51,58,58,53,56,56,58,58,58,58,59,60 };
        private static int key = 61;
    
        /// <summary>
        /// Data returns null only when this is false; being static readonly, it cannot change after
        /// type initialisation.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
