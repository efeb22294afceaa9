/*
 * Validates a registration code by regenerating it from the name and comparing the two.
 * GenerateCode keeps only the name's letters a–z, maps each through a fixed table, and returns
 * "ETP" plus two sums joined by a hyphen.
 */
using System;  
using System.Security.Cryptography;  

namespace WindowsFormsApplication1
{
	public class myRegistrationHandler
	{
		
		public static bool my_IsRegistered(string inRegCode, string inRegName)
		{
			if (inRegCode == "" || inRegName == "")
			{
				return false;
			}
			
			// Both inputs are trimmed, but the comparison stays case-sensitive.
			string computedCode = GenerateCode(inRegName.Trim());
			if (computedCode == inRegCode.Trim())
			{
				return true;			
			}
			
			return false;
		}
		
		
		public static string GenerateCode(string passedName)
		{
			string RegCode;
			string RegCode2;
			System.Collections.Hashtable hashed = new System.Collections.Hashtable();
			string GoodCh = "";
			int Factor=0;
			
			string Name = passedName.Trim();
			Name = Name.ToLower();
			Name = Name.Replace(" ","");
			Name = Name.Replace("-","");
			
			// Other characters are dropped, so "Ann Lee2" and "annlee" give the same code.
			foreach (char c in Name)
			{
				if (c >= 'a' && c <= 'z')
				{
				  GoodCh = GoodCh + c;	
				}
				else
				{
				  GoodCh = GoodCh + "";				  	
				}
			}
			
			// A name with no letters a–z yields an empty code.
			if (GoodCh == "")
			{
				return "";
			}			
			
			hashed.Add('a', 58);  
			hashed.Add('b', 05);  
			hashed.Add('c', 21);  
			hashed.Add('d', 69);
			hashed.Add('e', 17);
			hashed.Add('f', 42);
			hashed.Add('g', 33);
			hashed.Add('h', 08);
			hashed.Add('i', 91);
			hashed.Add('j', 11);
			hashed.Add('k', 24);
			hashed.Add('l', 52);  
			hashed.Add('m', 65);
			hashed.Add('n', 71);
			hashed.Add('o', 32);
			hashed.Add('p', 28);
			hashed.Add('q', 22);
			hashed.Add('r', 16);
			hashed.Add('s', 09);
			hashed.Add('t', 54);
			hashed.Add('u', 46);
			hashed.Add('v', 47);  
			hashed.Add('w', 86);  
			hashed.Add('x', 14);
			hashed.Add('y', 65);
			hashed.Add('z', 99);			

			// CONST = 5728

			Factor=5728;
			
			RegCode = "ETP";
			
			int n1 = 0;
			int n2 = 0;
			
			foreach (char c1 in GoodCh)
			{            
				// Each char here is a–z, so every lookup finds a key.
				n1 = n1 + (int)hashed[c1] + Factor;
			} 
			
			
			foreach (char c2 in GoodCh)
			{            
				n2 = n2 + (int)hashed[c2] * Factor;
			} 
			
			// For "ab": n1 = (58+5728)+(5+5728) = 11519 and n2 = (58+5)*5728 = 360864, giving
			// "ETP11519-360864".
			RegCode2 = (RegCode + n1 + "-" + n2);
			
			return RegCode2;
			
		}
		
		
	}
}
