/*
 * Pairs two strings and identifies the pair by their concatenation, which ToString returns and
 * Equals and GetHashCode use.
 */
namespace SydeMex.RadarCube.WinForms
{
    using System;

    public class string2
    {
        public string a;
        public string b;
        public string2(object a, object b)
        {
            this.a = (string)a;
            this.b = (string)b;
        }
    /// <summary>
    /// A one-element array repeats its value, so {"x"} gives a and b "x" and ToString "xx"; an
    /// empty array throws.
    /// </summary>
    public string2(String[] s)
    {
          a = s[0];
          b =s.Length >1? s[1]:a;
    }
      /// <summary>
      /// Equality is by joined text, so ("x","y"), ("xy","") and the string "xy" all compare equal.
      /// </summary>
      public override bool Equals(object obj)
  {
      return a + b == obj.ToString();
  }
      public override string ToString()
      {
          return a + b; 
      }
   public override int GetHashCode()
   {
       return (a + b).GetHashCode();
   }
  
    }

  
}
