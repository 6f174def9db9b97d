/// <summary>
/// An empty value type with no fields, so every instance is equal.
/// </summary>
public struct BillingManagerQueueData
{
}
