/*
 * Tests reach static holder fields of the behaviour-tree condition class through reflection and
 * check four things: hook calls change holder state only while the static switch m_iaspx is true,
 * a holder loop runs as many passes as its bound starts at, a fresh holder can run each
 * parameterless method, and a hook's exception ends up in console output. The switch is shared
 * static state, so each test turns it on inside try and turns it off in finally.
 */
using System.Reflection;
using Xunit;

public class BehaviourTreeHookTests
{
    private static readonly System.Type Hooks = typeof(CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236);

    /// <summary>
    /// Joins name=value pairs for every instance field of each named static holder into one string,
    /// so comparing two snapshots finds a change in any field. A holder name that does not exist
    /// makes GetField return null, and the call on it then throws NullReferenceException.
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
        CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.FFIsFormOpened();
        // With the switch off, the hook call must leave both holders' fields exactly as they were.
        Assert.Equal(before, Snapshot("m_cmanager", "mm_look"));

        CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx = true;
        try
        {
            CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.FFIsFormOpened();
        }
        finally
        {
            // Turning the switch off in finally keeps it off for later tests even when the hook
            // throws.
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
        // After the hook runs with the bound set to 3, the bound is expected to read 6.
        Assert.Equal(6, bound.GetValue(holder));

        var guideFollow = new ZenroRix.C_ActionbtWrapperAIHeroHeroGuideFollownode38 { CBGetActorStaticSkillData = 3 };
        guideFollow.UNFGetBinaryAttribute();
        Assert.Equal(6, guideFollow.CBGetActorStaticSkillData);

        // The bound is read through a property over the field that the body adds to.
        var forbid = new UnityEngine.UI.SGCLA_ForbidAbilityDuration { UNFIsHeroExistWithCamp = 3 };
        forbid.FUNCReStartTimer();
        // The expected 9 is the starting 3 plus 1, 2 and 3 from three passes.
        Assert.Equal(3 + 1 + 2 + 3, forbid.UNFIsHeroExistWithCamp);
    }

    [Fact]
    public void FreshHoldersRunEveryMethodWithoutThrowing()
    {
        var holders = new System.Type[]
        {
            typeof(BtUtil.CC_ConditionbtWrapperAIHeroHeroGuideFollownode361), typeof(BtUtil.C_ActorValueStatistic),
            typeof(NORVOLIO.SGTAssignmentbtWrapperAIMonsterBTMonsterBaozounode4), typeof(UnityEngine.UI.SGCLA_ForbidAbilityDuration),
            typeof(ZenroRix.C_ActionbtWrapperAIHeroHeroGuideFollownode38), typeof(XLua.Cast.SGTAssignmentbtWrapperAIHeroHeroSimpleAInode187),
            typeof(XLua.Cast.DORLAVEX_ActionbtWrapperAIHeroHeroWarmNormalAInode138),
        };
        foreach (System.Type type in holders)
            foreach (MethodInfo m in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                if (!m.IsSpecialName && m.GetParameters().Length == 0)
                    m.Invoke(System.Activator.CreateInstance(type), null);

        var baozou = new NORVOLIO.SGTAssignmentbtWrapperAIMonsterBTMonsterBaozounode4();
        baozou.GetType().GetField("m_stHamaide", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(baozou, 1);
        baozou.actUpdateGuildState();
        // actUpdateGuildState copies the starting m_stHamaide of 1 into cbShowPvPEffect, so this
        // integer division runs. m_isolving ends at 0, so the float division is skipped and
        // m_cascends stays 0.
        baozou.cbSendItemUseMsgToServer();
        Assert.Equal(0f, baozou.GetType().GetField("m_cascends", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(baozou));
    }

    [Fact]
    public void HolderExceptionIsCaughtAndLogged()
    {
        var holder = (ABS.DORLAVEX_ClearanceTeamMemberCareer)Hooks.GetField("m_stParticleVelocityLocation", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // With this value at 0, the test expects a DivideByZeroException name in the captured
        // output, not an exception that escapes the call.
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
            // Console.SetOut affects the whole process, so the old writer is put back even if the
            // call throws.
            Console.SetOut(old);
        }
        Assert.Contains("DivideByZeroException", log.ToString());
    }
}
