namespace UnityEngine.Purchasing.Security {
    /// <summary>
    /// Google Play counterpart of AppleTangle; Data returns null only if IsPopulated is false.
    /// </summary>
    public class GooglePlayTangle
    {
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("0EPAy2ZLd265KSIQFvzL15d6TP4DlfsTMBEnVZCUkVYj/LLmQ5lTbEJZV4QPo01DNWv1b9+/uL35L5LIJJYVNiQZEh0+klyS4xkVFRURFBcR2eWQavRczEHVozuHRwZhGngLsnxkPzWcIPNqhQn986XEvajk8AtE+ZNuoiJ5ECksjjlZPnc6OVo66d7VljgHYDwRxrdLFJurRCAuzQUBOF0Tm5oSJN8IM6xirRn0ywf+4BN2lhUbFCSWFR4WlhUVFLl0gC2n774gS+xNfM83zIr5f/HBCx873g7r3j/64LWhq0yDvxI6tWCploIimz0zkSLRDlPyonz7A0IPximwuEqA4CJkD4Fhml5tGw14BEyOrl0p7+axH8+8wTidxEG06xYXFRQV");
        /// <summary>
        /// order and key pair with data; change all three together.
        /// </summary>
        private static int[] order = new int[] { 4,13,6,4,12,12,9,12,10,13,12,11,12,13,14 };
        private static int key = 20;
    
        public static readonly bool IsPopulated = true;
    }
}
