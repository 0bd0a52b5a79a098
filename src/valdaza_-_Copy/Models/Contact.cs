/*
 * Holds one visitor comment with sender name and e_mail, filled from posted form fields by
 * HomeController's comment action.
 */
namespace valdaza.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class Contact
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string e_mail { get; set; }
        public string Comments { get; set; }
    }
}
