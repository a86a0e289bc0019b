/// <summary>
/// The ERP's shared control helper; the page holds one and calls none of its members.
/// </summary>
public class ReuasableCountroller
{
}
