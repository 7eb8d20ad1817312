/*
 * Counts pay maps by state, and derives the completed count from the total and pending counts.
 */
#nullable enable

using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class PayMapStateCount
{
    private int _totalCount;
    public int TotalCount
    {
        get => _totalCount;
        set
        {
            _totalCount = value;
            // Both setters recompute the completed count, so the order they are set in does not
            // matter. For example, a total of 10 with 3 pending gives 7. Nothing clamps the
            // result, so pending above total gives a negative count.
            _completedCount = _totalCount - _pendingCount;
        }
    }

    private int _pendingCount;
    public int PendingCount
    {
        get => _pendingCount;
        set
        {
            _pendingCount = value;
            _completedCount = _totalCount - _pendingCount;
        }
    }

    private int _completedCount;
    public int CompletedCount => _completedCount;
}
