/// <summary>
/// The ERP's department master; the page holds one and calls none of its members.
/// </summary>
public class MasterofDepartments
{
}
