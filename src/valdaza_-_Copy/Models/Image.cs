/*
 * Holds an image's Id and Name; the Gallary action lists every stored image.
 */
namespace valdaza.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class Image
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
