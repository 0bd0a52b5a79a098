/*
 * Holds a plane's Id plus Plane_Name, Plane_Engg_No, Plane_Model and Plane_Company, all strings;
 * HomeController never uses this type.
 */
namespace valdaza.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class Plane
    {
        public int Id { get; set; }
        public string Plane_Name { get; set; }
        public string Plane_Engg_No { get; set; }
        public string Plane_Model { get; set; }
        public string Plane_Company { get; set; }
    }
}
