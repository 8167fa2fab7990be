/*
 * Round-trips change event messages through Wire. Each test checks that the envelope time, the
 * event's own fields, and the dictionaries and lists it builds from constructor arguments come
 * back as given. It also pins two constructor behaviours: the daily bonus keeps its own copy of
 * the reward group, and the bingo completion messages send their two int lists to the fields the
 * test expects.
 */
using System.Collections.Generic;
using Belsavel.Currency;
using Belsavel.Game.Bingo;
using Belsavel.Game.ChangeEvents;
using Belsavel.Game.PowerUp.ChangeEvents;
using Belsavel.Game.Tournament;
using Xunit;

namespace Belsavel.Game.Tests
{
    public class ChangeEventTests
    {
        [Fact]
        public void ChangeEventTravelsWithItsEnvelope()
        {
            BuyPowerUpPackageChangeEventMessage change = new BuyPowerUpPackageChangeEventMessage(
                7, "h1", new Dictionary<int, int> { { 3, 2 }, { 4, 1 } }, Wire.Coins(50));
            // The envelope already exists after construction, so its time is set directly; it is
            // not a constructor argument.
            change.ChangeEventMessage.time = 1700000000;

            BuyPowerUpPackageChangeEventMessage sent = Wire.Decode<BuyPowerUpPackageChangeEventMessage>(Wire.Encode(change));

            Assert.Equal(1700000000, sent.ChangeEventMessage.time);
            Assert.Equal(7, sent.itemId);
            Assert.Equal("h1", sent.hash);
            // The plain Dictionary passed in must come back with the same pairs after the round
            // trip through the dictionary message's key and value arrays.
            Assert.Equal(new Dictionary<int, int> { { 3, 2 }, { 4, 1 } }, sent.powerUpsAdded);
            Assert.Equal(50, sent.clientCostSpent.currencyAmounts[1]);
        }

        [Fact]
        public void SetRewardsStampsTheEnvelopeTimeAndTheRewards()
        {
            CollectTournamentRewardChangeEventMessage regular = new CollectTournamentRewardChangeEventMessage(21);
            // The third SetRewards argument becomes the envelope time, as the asserts on 1234 and
            // 5678 check.
            regular.SetRewards(Wire.Coins(300), new Dictionary<int, int> { { 5, 2 } }, 1234);
            CollectFlashTournamentRewardChangeEventMessage flash = new CollectFlashTournamentRewardChangeEventMessage(22);
            flash.SetRewards(Wire.Coins(400), new Dictionary<int, int> { { 6, 3 } }, 5678);

            CollectTournamentRewardChangeEventMessage sentRegular = Wire.Decode<CollectTournamentRewardChangeEventMessage>(Wire.Encode(regular));
            CollectFlashTournamentRewardChangeEventMessage sentFlash = Wire.Decode<CollectFlashTournamentRewardChangeEventMessage>(Wire.Encode(flash));

            Assert.Equal(1234, sentRegular.ChangeEventMessage.time);
            Assert.Equal(21, sentRegular.tournamentId);
            Assert.Equal(300, sentRegular.currencyRewarded.currencyAmounts[1]);
            // Power-up 5 maps to a quantity of 2, taken from the dictionary passed to SetRewards.
            Assert.Equal(2, sentRegular.powerUpsRewarded[5]);
            Assert.Equal(5678, sentFlash.ChangeEventMessage.time);
            Assert.Equal(22, sentFlash.bracketId);
            Assert.Equal(400, sentFlash.currencyRewarded.currencyAmounts[1]);
            Assert.Equal(3, sentFlash.powerUpsRewarded[6]);
        }

        [Fact]
        public void ClaimDailyBonusKeepsACopyOfTheCallersReward()
        {
            GameCurrencyAmountGroupMessage reward = Wire.Coins(100);
            ClaimDailyBonusChangeEventMessage claim = new ClaimDailyBonusChangeEventMessage(reward);
            // Currency 1 is changed and currency 2 is added only after construction. Neither edit
            // may reach the message, so the constructor must not keep the caller's group.
            reward.currencyAmounts[1] = 999;
            reward.currencyAmounts[2] = 5;

            ClaimDailyBonusChangeEventMessage sent = Wire.Decode<ClaimDailyBonusChangeEventMessage>(Wire.Encode(claim));

            Assert.Equal(new Dictionary<int, int> { { 1, 100 } }, sent.reward.currencyAmounts);
        }

        [Fact]
        public void CompleteBingoGameSendsRankCountsAndBallCalledCountsInTheirOwnLists()
        {
            // The second-to-last list, 17 and 23, must land in bingosByBallIndexList and the last
            // one, 1 and 4, in bingoWinRankList; because the values differ, a swap fails the
            // asserts.
            CompleteBingoGameChangeEventMessage complete = new CompleteBingoGameChangeEventMessage(
                3, 40, Wire.Coins(20), new PowerUpUseListMessage(), 4, 30, 2, 1, 2,
                new Dictionary<int, int> { { 1, 6 } }, new Dictionary<int, int> { { 9, 1 } },
                new List<int> { 17, 23 }, new List<int> { 1, 4 });

            CompleteBingoGameChangeEventMessage sent = Wire.Decode<CompleteBingoGameChangeEventMessage>(Wire.Encode(complete));

            Assert.Equal(new[] { 1, 4 }, sent.bingoWinRankList);
            Assert.Equal(new[] { 17, 23 }, sent.bingosByBallIndexList);

            // The round message takes the same game arguments after its own leading ones and nests
            // them as completeGameMessage, so the same list order is checked there.
            CompleteTournamentRoundChangeEventMessage round = new CompleteTournamentRoundChangeEventMessage(
                21, 1, 2, 900, 0, 3, 40, Wire.Coins(20), new PowerUpUseListMessage(), 4, 30, 2, 1, 2,
                new Dictionary<int, int>(), new Dictionary<int, int>(), new List<int> { 17, 23 }, new List<int> { 1, 4 });

            CompleteTournamentRoundChangeEventMessage sentRound = Wire.Decode<CompleteTournamentRoundChangeEventMessage>(Wire.Encode(round));

            Assert.Equal(new[] { 1, 4 }, sentRound.completeGameMessage.bingoWinRankList);
            Assert.Equal(new[] { 17, 23 }, sentRound.completeGameMessage.bingosByBallIndexList);
        }
    }
}
