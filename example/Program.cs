/*
 * Prints the byte count of the Apple and Google Play store data to the console.
 */
using UnityEngine.Purchasing.Security;

System.Console.WriteLine($"Apple store data: {AppleTangle.Data().Length} bytes");
System.Console.WriteLine($"Google Play store data: {GooglePlayTangle.Data().Length} bytes");
