/*
 * Holds an admin record's numeric Id, name and password; HomeController's index copies only the Id
 * and name.
 */
namespace valdaza.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class Admin
    {
        public int Id { get; set; }
        public string Admin_Name { get; set; }
        public string Admin_Password { get; set; }
    }
}
