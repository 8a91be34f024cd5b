using System.Reflection;
using Xunit;

public class BehaviourTreeHookTests
{
    private static readonly System.Type Hooks = typeof(CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236);

    /// <summary>
    /// Reads every instance field of each named static holder as name=value text, so equal
    /// snapshots mean no field changed, as far as ToString shows.
    /// </summary>
    private static string Snapshot(params string[] holders)
    {
        var sb = new System.Text.StringBuilder();
        foreach (string h in holders)
        {
            object holder = Hooks.GetField(h, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            foreach (FieldInfo f in holder.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                sb.Append(f.Name).Append('=').Append(f.GetValue(holder)).Append(';');
        }
        return sb.ToString();
    }

    [Fact]
    public void HookRunsItsHolderCallsOnlyWhileTheSwitchIsOn()
    {
        string before = Snapshot("m_cmanager", "mm_look");
        // With m_iaspx off, as every test leaves it, this call must change neither holder.
        CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.FFIsFormOpened();
        Assert.Equal(before, Snapshot("m_cmanager", "mm_look"));

        // The switch is static, so finally turns it off even if the call throws, and later tests
        // start with it off.
        CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx = true;
        try
        {
            CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.FFIsFormOpened();
        }
        finally
        {
            CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx = false;
        }
        Assert.NotEqual(before, Snapshot("m_cmanager", "mm_look"));
    }

    [Fact]
    public void HolderLoopRunsAsManyPassesAsItsBoundStartsAt()
    {
        object holder = Hooks.GetField("m_wW", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        FieldInfo bound = holder.GetType().GetField("m_pstExplanation", BindingFlags.NonPublic | BindingFlags.Instance);
        bound.SetValue(holder, 3);
        CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx = true;
        try
        {
            CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.UNFAddSightAtPoint();
        }
        finally
        {
            CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx = false;
        }
        // The bound goes from 3 to 6, which the test reads as one added per pass over 3 passes.
        Assert.Equal(6, bound.GetValue(holder));
    }

    [Fact]
    public void HolderExceptionIsCaughtAndLogged()
    {
        var holder = (ABS.DORLAVEX_ClearanceTeamMemberCareer)Hooks.GetField("m_stParticleVelocityLocation", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // A zero here makes the holder call throw DivideByZeroException, which the hook must catch
        // and write to Console.Out, swapped here and restored in finally.
        holder.actIsGivenCampActorsInRange = 0;
        var log = new StringWriter();
        TextWriter old = Console.Out;
        Console.SetOut(log);
        CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx = true;
        try
        {
            CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.actAddActionsFromSkill();
        }
        finally
        {
            CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx = false;
            Console.SetOut(old);
        }
        Assert.Contains("DivideByZeroException", log.ToString());
    }
}
