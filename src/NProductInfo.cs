/// <summary>
/// One diamond product of the downloaded product list.
/// </summary>
public class NProductInfo
{
    public string productId;
    public string price;
    public int point;       // diamonds it gives
    public string gift;
    public string priceName;
}
