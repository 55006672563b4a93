/*
 * Pairs a file name with its hash string as one entry.
 */
using System.Windows.Forms;
    
namespace GaldaRel
{
    class PatchList
    {
      public string FileName { get; set; }
      public string HashValue { get; set; }
    }
}
