namespace SyvaLin.Entities
{
    /// <summary>
    /// What a visitor enters in the contact form.
    /// </summary>
    public class User
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string DepartmentSelection { get; set; }
        public string ContactMessage { get; set; }
    }
}
