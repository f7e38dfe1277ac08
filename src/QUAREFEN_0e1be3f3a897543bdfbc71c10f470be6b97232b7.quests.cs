/*
 * Fills the class's static quest collections in one fixed pass. LoadQuests first adds three
 * entries to data, each pairing a Vector2 key with the result of a Quests call, then appends
 * Quests results to questList one at a time in a set order. Between these Add calls it rewrites a
 * run of static numeric fields, either from the local constants declared at the top or from
 * arithmetic on fields set earlier, so the final field values depend on the order of the
 * statements. Nothing here clears data or questList first, so each call adds its entries again on
 * top of whatever is already there.
 */
using System;
using UnityEngine;
using Boo.Lang;
using UnityEngine.EventSystems;
using UnityEngine.UI;
[Serializable]
public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour
{
    /// <summary>
    /// Static, so it needs no component instance and touches only static state; it takes no input
    /// and returns nothing, and its effect is the entries added to data and questList plus the new
    /// field values.
    /// </summary>
    static public void LoadQuests()
    {
        // Local constants read by the field assignments below, mostly through an (int) cast that
        // truncates toward zero: cedar 137.5 becomes 137, and dune -5.5 becomes -5 rather than -6.
        float amber = 13;
        float birch = 99.25f;
        float cedar = 137.5f;
        float ember = 86.5f;
        float garnet = 105.5f;
        float hazel = 73.75f;
        float ivory = 71;
        float rowan = 140.5f;
        float slate = 84.75f;
        float topaz = 34.5f;
        float violet = 74.5f;
        float cobalt = 110;
        float yarrow = 104.75f;
        float zinc = 183.75f;
        float ash = 165;
        float bay = 115.75f;
        float dune = -5.5f;
        float fern = 6.75f;
        float gorse = 138.75f;
        float heath = 158.25f;
        float iris = 43.5f;
        float ivy = -35;
        float indigo = 52;
        float iron = -1.75f;
        float maple = 28.75f;
        float moss = 31.25f;
        float nickel = 22.5f;
        float olive = 99.5f;
        float onyx = 112.75f;
        // The only int local; gamma is later set from it, giving 0.
        int pebble = 0;
        float reed = 150.25f;
        float thyme = 29.75f;
        float agate = 126;
        float alder = 82.75f;
        float anise = 20.75f;
        float clay = 91;
        float coral = 123.5f;
        float copper = -14;
        // The three data keys are distinct points; the factory used for the second key is called
        // again for questList further down.
        data.Add(new Vector2(1058, 1016), Quests.obese());
        // bravo and charlie are read before this method reassigns them, so alpha depends on what
        // earlier code or an earlier call left in those fields.
        alpha = bravo + charlie;
        data.Add(new Vector2(1000, 1000), Quests.exasperating());
        delta = (int)amber;
        data.Add(new Vector2(1054, 987), Quests.twinkly());
        // Uses the incoming bravo; bravo is reassigned four more times below (echo + lambda, 36,
        // -54.25, eta + papa).
        echo = (int)(36 + bravo);
        // From here entries are appended in source order, so each entry's position in questList
        // follows the order of these calls; music is called again later and adds a second entry.
        questList.Add(Quests.music());
        foxtrot = (int)birch;
        questList.Add(Quests.megabeast());
        // quebec is later set to 67 - golf, so moving this line changes quebec.
        golf = (int)(44f - hotel);
        questList.Add(Quests.meadow());
        india = (int)(35.75f + juliett);
        questList.Add(Quests.exhilarating());
        kilo = 80.25f;
        questList.Add(Quests.exasperating());
        lima = mike - november;
        questList.Add(Quests.scurvy());
        // india is assigned eight times in this pass, and the values in between are read: yankee =
        // lambda - india further down sees 87 + pi, while only beta + lambda near the end
        // survives.
        india = 63;
        questList.Add(Quests.fragrant());
        oscar = (int)cedar;
        questList.Add(Quests.meeting());
        // Overwrites the 137 just stored, and reads papa before the next lines set papa to 128.25.
        oscar = (int)(84 - papa);
        questList.Add(Quests.doomed());
        quebec = 67 - golf;
        questList.Add(Quests.outsider());
        alpha = 159;
        questList.Add(Quests.tested());
        romeo = (int)(sierra - tango);
        questList.Add(Quests.coffers());
        uniform = (int)ember;
        questList.Add(Quests.moniker());
        victor = 6f + foxtrot;
        questList.Add(Quests.practitioner());
        kilo = 127.5f;
        // derelict is called again later, adding another entry.
        questList.Add(Quests.derelict());
        papa = 128.25f;
        questList.Add(Quests.forgotten());
        whiskey = (int)garnet;
        questList.Add(Quests.termination());
        xray = (int)(yankee - zulu);
        questList.Add(Quests.airport());
        lima = beta - gamma;
        questList.Add(Quests.perpetual());
        november = (int)(15.75f - gamma);
        questList.Add(Quests.zygoma());
        echo = (int)hazel;
        questList.Add(Quests.symposium());
        epsilon = (int)ivory;
        questList.Add(Quests.sacking());
        zeta = 51 - eta;
        questList.Add(Quests.emerald());
        theta = iota + foxtrot;
        questList.Add(Quests.present());
        romeo = (int)(kappa + foxtrot);
        questList.Add(Quests.chilling());
        beta = (int)rowan;
        questList.Add(Quests.marginal());
        bravo = echo + lambda;
        questList.Add(Quests.deplete());
        // Replaces echo + lambda right away, so bravo stays 36 until it is set to -54.25 below.
        bravo = 36;
        questList.Add(Quests.downriver());
        mu = 97 + sierra;
        questList.Add(Quests.guarded());
        gamma = tango - iota;
        questList.Add(Quests.profound());
        // whiskey holds (int)105.5 = 105 at this point, so foxtrot becomes 165.
        foxtrot = (int)(60f + whiskey);
        questList.Add(Quests.strapping());
        zeta = 73.25f - oscar;
        questList.Add(Quests.religion());
        charlie = 110f;
        questList.Add(Quests.reference());
        victor = 32.25f;
        questList.Add(Quests.afternoon());
        nu = (int)slate;
        questList.Add(Quests.dulcimer());
        iota = (int)topaz;
        questList.Add(Quests.freedom());
        yankee = (int)(28 + alpha);
        questList.Add(Quests.during());
        beta = 107;
        questList.Add(Quests.wedding());
        epsilon = (int)violet;
        questList.Add(Quests.promise());
        whiskey = 80 + oscar;
        questList.Add(Quests.miracle());
        xi = -33.75f;
        questList.Add(Quests.mechanize());
        romeo = 101;
        questList.Add(Quests.zeal());
        omicron = mike + quebec;
        questList.Add(Quests.sustenance());
        india = 87 + pi;
        questList.Add(Quests.machiavellian());
        romeo = (int)(mu - epsilon);
        questList.Add(Quests.failure());
        omicron = 92f;
        questList.Add(Quests.wealth());
        // (int)110 gives oscar 110, which later sums such as quebec = oscar + mike read.
        oscar = (int)cobalt;
        questList.Add(Quests.grief());
        mu = 31.5f;
        questList.Add(Quests.pancreatic());
        tango = (int)yarrow;
        questList.Add(Quests.promotion());
        theta = (int)zinc;
        questList.Add(Quests.asset());
        // Overwrites the 183 stored from zinc on the line before, leaving theta at 165.
        theta = (int)ash;
        questList.Add(Quests.understanding());
        uniform = (int)bay;
        questList.Add(Quests.weekday());
        xi = 74.5f;
        questList.Add(Quests.benidorm());
        gamma = xray + romeo;
        questList.Add(Quests.deflectors());
        // Truncation gives epsilon -5, which feeds the next two uses: rho = 60.5 + (-5) = 55.5 and
        // november = 39 + (-5) = 34.
        epsilon = (int)dune;
        questList.Add(Quests.derelict());
        iota = (int)fern;
        questList.Add(Quests.inhibit());
        bravo = -54.25f;
        questList.Add(Quests.robust());
        yankee = lambda - india;
        questList.Add(Quests.nature());
        bravo = eta + papa;
        questList.Add(Quests.smokescreen());
        quebec = -49;
        questList.Add(Quests.believe());
        gamma = (int)(38 + rho);
        questList.Add(Quests.troglodytes());
        papa = tango + sierra;
        questList.Add(Quests.corny());
        papa = lambda - zulu;
        questList.Add(Quests.compromise());
        romeo = (int)gorse;
        questList.Add(Quests.music());
        delta = (int)heath;
        questList.Add(Quests.partitioned());
        theta = (int)iris;
        questList.Add(Quests.floor());
        sigma = (int)(42 + xi);
        questList.Add(Quests.bagpipe());
        quebec = oscar + mike;
        questList.Add(Quests.wishing());
        sierra = 91.25f;
        questList.Add(Quests.country());
        quebec = 124f;
        questList.Add(Quests.pipes());
        nu = (int)(55 - zulu);
        questList.Add(Quests.crep());
        omicron = 75 - tau;
        questList.Add(Quests.falling());
        pi = (int)(26 + zeta);
        questList.Add(Quests.mummified());
        // Stores -35; delta = 16 + echo later gives -19, and zulu = juliett + echo gives 82 +
        // (-35) = 47.
        echo = (int)ivy;
        questList.Add(Quests.hateful());
        pi = (int)indigo;
        questList.Add(Quests.disprove());
        // -1.75 truncates to -1, not -2; beta is then replaced by (int)31.25 = 31, which india =
        // beta + lambda uses.
        beta = (int)iron;
        questList.Add(Quests.spatter());
        gamma = 132;
        questList.Add(Quests.street());
        tango = (int)maple;
        questList.Add(Quests.provincial());
        // Adds the epsilon of -5 set earlier, giving 55.5.
        rho = 60.5f + epsilon;
        questList.Add(Quests.museum());
        beta = (int)moss;
        questList.Add(Quests.hurry());
        // kilo holds 127.5 here, set before the derelict call earlier.
        zulu = hotel + kilo;
        questList.Add(Quests.mathematician());
        tau = (int)nickel;
        questList.Add(Quests.sorcery());
        sierra = 15;
        questList.Add(Quests.seniors());
        uniform = pi - nu;
        questList.Add(Quests.quizzes());
        yankee = 47 + upsilon;
        // hateful is called a second time, adding another entry.
        questList.Add(Quests.hateful());
        tau = -56;
        questList.Add(Quests.headstone());
        kappa = 62 - phi;
        questList.Add(Quests.faunal());
        papa = 28.75f + quebec;
        questList.Add(Quests.everything());
        november = 39 + epsilon;
        questList.Add(Quests.partings());
        theta = (int)olive;
        questList.Add(Quests.outcome());
        // Traced: rho 55.5 plus kilo 127.5 gives 183.
        india = (int)(rho + kilo);
        questList.Add(Quests.stigmatize());
        zulu = 62.5f + xray;
        questList.Add(Quests.restructure());
        gamma = 12;
        questList.Add(Quests.leaps());
        theta = (int)(1.75f + delta);
        questList.Add(Quests.bathwater());
        oscar = (int)onyx;
        questList.Add(Quests.staggering());
        epsilon = (int)(62f + charlie);
        questList.Add(Quests.radical());
        chi = (int)(psi - victor);
        questList.Add(Quests.enlighten());
        // Sets gamma to 0, which the next assignment to gamma, 126 from agate, replaces.
        gamma = pebble;
        questList.Add(Quests.discard());
        kappa = charlie + upsilon;
        questList.Add(Quests.tail());
        whiskey = (int)reed;
        questList.Add(Quests.anserinae());
        iota = (int)thyme;
        questList.Add(Quests.manipulations());
        gamma = (int)agate;
        questList.Add(Quests.consistently());
        juliett = (int)alder;
        questList.Add(Quests.lounges());
        india = (int)(whiskey - omicron);
        questList.Add(Quests.bird());
        yankee = (int)(64.5f + quebec);
        questList.Add(Quests.vindication());
        lima = 41.75f;
        questList.Add(Quests.deshabille());
        zeta = 21;
        questList.Add(Quests.hennas());
        kilo = theta - tango;
        questList.Add(Quests.frock());
        november = (int)(17 - mike);
        questList.Add(Quests.shacking());
        mu = psi + romeo;
        questList.Add(Quests.files());
        // zeta is 21 and tango is 28 at this point, so zulu becomes -7.
        zulu = zeta - tango;
        questList.Add(Quests.cachexic());
        pi = 20;
        questList.Add(Quests.contextual());
        delta = 16 + echo;
        questList.Add(Quests.refrigerating());
        india = (int)(papa + oscar);
        // emerald is called again, so questList gets a second entry from it.
        questList.Add(Quests.emerald());
        kilo = -46f;
        questList.Add(Quests.flakes());
        charlie = 45 - eta;
        questList.Add(Quests.elk());
        papa = 162f;
        questList.Add(Quests.tightly());
        epsilon = (int)anise;
        questList.Add(Quests.evanesces());
        india = beta + lambda;
        questList.Add(Quests.russet());
        theta = (int)(quebec + tau);
        questList.Add(Quests.lean());
        lima = 176;
        questList.Add(Quests.ability());
        xi = 7.75f - tau;
        questList.Add(Quests.selectively());
        upsilon = 80;
        questList.Add(Quests.repeating());
        // With zulu at -7, gamma becomes (int)(45 + 7) = 52.
        gamma = (int)(45 - zulu);
        questList.Add(Quests.tinder());
        xray = (int)clay;
        questList.Add(Quests.practically());
        // Replaces the -19 computed from echo; delta is 123 when eta is set to 26.5 + delta =
        // 149.5.
        delta = (int)coral;
        questList.Add(Quests.swung());
        mike = 93.75f;
        questList.Add(Quests.submission());
        zulu = juliett + echo;
        questList.Add(Quests.vendetta());
        // -14 is already whole, so sigma is exactly -14.
        sigma = (int)copper;
        questList.Add(Quests.mounds());
        // zulu is 47 here, so mike becomes kappa - 47.
        mike = kappa - zulu;
        questList.Add(Quests.practitioner());
        eta = 26.5f + delta;
        questList.Add(Quests.fins());
        rho = 7.5f + mike;
        questList.Add(Quests.librae());
        // upsilon was set to 80 above, so omega becomes 136.75.
        omega = 56.75f + upsilon;
        // weekday's second call, the last entry appended to questList.
        questList.Add(Quests.weekday());
        // lima holds 176, so 14.75 + 176 = 190.75 truncates to 190; this is the final assignment
        // of the pass.
        xray = (int)(14.75f + lima);
    }
}
